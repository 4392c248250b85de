using UnityEngine;
using Together;

public class MyAD : MonoBehaviour
{
    private void Awake()
    {
        TGSDK.Initialize("YOUR_TGSDK_APP_ID");
        TGSDK.PreloadAd();
        // Calls StartAD on this component after three seconds.
        Invoke("StartAD", 3f);
    }
    void StartAD()
    {
        // Shows the ad only when the SDK reports one ready, with the scene id VidioAD uses.
        if (TGSDK.CouldShowAd("YOUR_AD_SCENE_ID"))
        {
            TGSDK.ShowAd("YOUR_AD_SCENE_ID");
        }
    }
}
