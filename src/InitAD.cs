/*
 * In Awake, turns on TGSDK debug mode, initializes the SDK, then preloads ads.
 */
using UnityEngine;
using Together;

public class InitAD : MonoBehaviour
{
    private void Awake()
    {
        TGSDK.SetDebugModel(true);
        TGSDK.Initialize("YOUR_GAME_ID");
        TGSDK.PreloadAd();
    }
}
