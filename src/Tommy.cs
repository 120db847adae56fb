/*
 * On Awake, it stores itself in Scripts._tommy and exposes a magnetCoin flag.
 */
using UnityEngine;

public class Tommy : MonoBehaviour
{
    public bool magnetCoin;

    private void Awake()
    {
        Scripts._tommy = this;
    }
}
