/*
 * Shows a TGSDK ad when one is ready and enables the first child of ADObj. Otherwise it shows this
 * object's fourth child, and ADFaild hides it two seconds later.
 */
using UnityEngine;
using Together;

public class VidioAD : MonoBehaviour
{
    public void VidioADFuc()
    {
        if (TGSDK.CouldShowAd("YOUR_AD_SCENE_ID"))
        {
            TGSDK.ShowAd("YOUR_AD_SCENE_ID");
            GameObject.Find("ADObj").transform.GetChild(0).gameObject.SetActive(true);
        }
        else
        {
            transform.GetChild(3).gameObject.SetActive(true);
            Invoke("ADFaild",2f);
        }
        Debug.Log("vidioAd");
    }
    void ADFaild()
    {
        transform.GetChild(3).gameObject.SetActive(false);
    }
}
