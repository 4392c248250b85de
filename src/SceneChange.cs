/*
 * Loads scenes by name and moves Dont.nowLevel forward, saving it to PlayerPrefs as "Level_" plus
 * the number.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneChange : MonoBehaviour
{
    public void NextLevel()
    {
        // Caps the level at 60: from 59 it saves Level_60 and loads One, and at 60 nothing
        // happens.
        if (Dont.nowLevel == 60)
        {
            return;
        }
        Dont.nowLevel++;
        PlayerPrefs.SetString("Level", "Level_" + Dont.nowLevel);
        ToOne();
    }
    public void ToOne()
    {
        SceneManager.LoadScene("One");
    }
    public void ToMain()
    {
        SceneManager.LoadScene("Main");
    }
    public void Re()
    {
        PlayerPrefs.DeleteAll();
        ToMain();
    }
}
