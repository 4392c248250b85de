using UnityEngine;

public class NowLevel : MonoBehaviour
{
    public GameObject Player;
    public static GameObject S_Player;
    public GameObject A;
    public static GameObject S_A;
    public GameObject W;
    public static GameObject S_W;
    public GameObject T;
    public static GameObject S_T;
    public GameObject Y;
    public static GameObject S_Y;
    public GameObject O;
    public static GameObject S_O;
    private void Start()
    {
        // Static copies let other scripts reach these objects without a reference; they hold the
        // last NowLevel started.
        S_Player = Player;
        S_A = A;
        S_W = W;
        S_T = T;
        S_Y = Y;
        S_O = O;

        // The saved level name, Level_1 on a fresh game, names an active scene object whose first
        // child holds that level.
        GameObject.Find(PlayerPrefs.GetString("Level", "Level_1")).transform.GetChild(0).gameObject.SetActive(true);
    }
}
