/*
 * Keeps the last awakened instance in a static field so other code can play its coin sound.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public static AudioManager Instance;
    public AudioSource coinSound;

    private void Awake()
    {
        Instance = this;
    }

    public void AddCoin()
    {
        coinSound.Play();
    }
}
