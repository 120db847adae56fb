/*
 * Each frame the coin drifts toward Scripts._tommy during defense missions or while magnetCoin is
 * set. On touching an object tagged as the player, it goes back to the pool, calls
 * AudioManager.AddCoin and updates mission progress according to its type.
 */
using UnityEngine;

public class CoinItem : MonoBehaviour
{
    public enum NameCoin
    {
        GOLD_COIN,
        GREEN_COIN,
        CASH
    }

    public NameCoin currentCoinType;
    private void Update()
    {
        if (MissionManager.missionData.currentMissionType == MissionData.MISSION_TYPE.DEFENSE || Scripts._tommy.magnetCoin)
        {
            if (Scripts._tommy.gameObject != null)
            {
                // Moves at most 5 units per second and stops exactly on the target instead of
                // overshooting it.
                transform.position = Vector3.MoveTowards(transform.position, Scripts._tommy.gameObject.transform.position, Time.deltaTime * 5);

            }
        }
    }
    private void OnTriggerEnter2D(Collider2D other)
    {

        if (other.tag == TagManagers.PlayerTag)
        {

            SmartPool.Despawn(gameObject);

            AudioManager.Instance.AddCoin();

            if (currentCoinType == NameCoin.GOLD_COIN)
            {
                MissionManager._coin += 1;
            }
            else if (currentCoinType == NameCoin.CASH)
            {
                MissionManager._cash += 1;
            }
            else if(currentCoinType== NameCoin.GREEN_COIN)
            {
               // Green coins count only when the mission's target is green coins; otherwise
               // picking one up changes no counter.
               if(MissionManager.missionData.targetName=="GREEN_COINS")
                {
                    MissionManager.ProcessTarget("GREEN_COINS");
                }
            }

        }
    }
}
