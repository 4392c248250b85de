/*
 * Starts the DontAus source when the scene starts and lets two toggles control sound: one plays or
 * stops that source, the other sets a static switch for the effect clips. Other code raises the
 * static flags, and Update plays each matching clip and lowers its flag while the switch is on.
 */
using UnityEngine;
using UnityEngine.UI;

public class MainMusic : MonoBehaviour
{
    public AudioSource DontAus;
    public static bool isYX = true;
    public AudioSource StopAus;
    public AudioSource TAus;
    public AudioSource YAus;
    public AudioSource StartAus;
    public AudioSource ClickAus;
    public static bool isStop;
    public static bool isT;
    public static bool isY;
    public static bool isStart;
    public bool isClick;

    private void Start()
    {
        DontAus.Play();
    }

    public void YYFuc(Toggle b)
    {
        if (b.isOn)
        {
            DontAus.Play();
        }
        if (!b.isOn)
        {
            DontAus.Stop();
        }
    }
    /// <summary>
    /// isYX is static, so this one switch is shared by every MainMusic instance and read by each
    /// Update.
    /// </summary>
    public void YXFuc(Toggle b)
    {
        if (b.isOn)
        {
            isYX = true;
        }
        if (!b.isOn)
        {
            isYX = false;
        }
    }

    /// <summary>
    /// Other scripts raise the flags; each plays its clip at most once per frame, and is cleared
    /// only while isYX is true.
    /// </summary>
    private void Update()
    {
        if(isYX)
        {
            // A flag raised while isYX is false stays raised, so its clip plays on the first frame
            // after the switch turns back on.
            if (isStop)
            {
                StopAus.Play();
                isStop = false;
            }
            if (isT)
            {
                TAus.Play();
                isT = false;
            }
            if (isY)
            {
                YAus.Play();
                isY = false;
            }
            if (isStart)
            {
                StartAus.Play();
                isStart = false;
            }
            if (isClick)
            {
                ClickAus.Play();
                isClick = false;
            }
        }
    }
}
