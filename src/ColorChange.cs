/*
 * Sets an Image to a gray of brightness v while keeping its alpha, or changes only its alpha.
 */
using UnityEngine;
using UnityEngine.UI;

public class ColorChange : MonoBehaviour
{
    public Image img;

    public void V(float v)
    {
        float a = img.color.a;
        img.color = Color.HSVToRGB(0f,0f,v);
        img.color = new Color(img.color.r, img.color.g, img.color.b,a);
    }

    public void A(float a)
    {
        img.color = new Color(img.color.r, img.color.g, img.color.b, a);
    }
}
