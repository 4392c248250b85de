using UnityEngine;
using Together;

public class MyAD : MonoBehaviour
{
    private void Awake()
    {
        TGSDK.Initialize("YOUR_TGSDK_APP_ID");
        TGSDK.PreloadAd();
        // Calls a method named StartAD on this component after three seconds; it must exist here
        // or Unity logs an error.
        Invoke("StartAD", 3f);
    }
}
