/*
 * Keeps this object alive across scene loads and holds the shared level number. After the first
 * copy sets the static flag, a later copy destroys itself when an object named Dont is found.
 */
using UnityEngine;

public class Dont : MonoBehaviour
{
    public static bool isColorDont = false;
    public static int nowLevel;

    private void Awake()
    {
        if(isColorDont == false)
        {
            isColorDont = true;
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            DontDestroyOnLoad(gameObject);
            if(GameObject.Find("Dont") != null)
            {
                Destroy(gameObject);
            }
        }
    }
}
