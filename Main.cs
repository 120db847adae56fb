/*
 * Drives a defense mission by hand: it sets the mission data, builds a tagged player with its
 * character and audio scripts, runs each coin type's Update and trigger against the player, then
 * prints the counters and fires a button's pointer events.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// Plays the engine's part in a defense mission.
using UnityEngine;

MissionManager.missionData = new MissionData { currentMissionType = MissionData.MISSION_TYPE.DEFENSE, targetName = "GREEN_COINS" };
var player = new GameObject { tag = TagManagers.PlayerTag, transform = { position = new Vector3 { y = 3 } } };
player.AddComponent<Tommy>().SendMessage("Awake");
player.AddComponent<AudioManager>().SendMessage("Awake");
// AudioManager's Awake on the line above must run first, because it fills AudioManager.Instance,
// which this line writes to.
AudioManager.Instance.coinSound = new AudioSource();
Time.deltaTime = 0.2f;
foreach (var type in Enum.GetValues<CoinItem.NameCoin>())
{
    var coin = new GameObject().AddComponent<CoinItem>();
    coin.currentCoinType = type;
    coin.SendMessage("Update");
    // A new collider is added to the player on each pass, so its tag reads as the player tag.
    coin.SendMessage("OnTriggerEnter2D", player.AddComponent<Collider2D>());
    Console.WriteLine($"{type} pulled to y {coin.transform.position.y}");
}
Console.WriteLine($"coins {MissionManager._coin}, cash {MissionManager._cash}, green coins {MissionManager._target}");
var button = new GameObject().AddComponent<ButtonHandleEvent>();
button.OnHandleEventEnter += () => Console.WriteLine("pointer entered");
button.OnHandleEventExit += () => Console.WriteLine("pointer left");
button.OnPointerEnter(null);
button.OnPointerExit(null);
