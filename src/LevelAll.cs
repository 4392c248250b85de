using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The base of every level: Start builds the board from the overrides below. A level that does not
/// override one has none of that piece.
/// </summary>
public class LevelAll : MonoBehaviour
{
    /// <summary>
    /// One portal-turn delay per pair, taken by aOAnim as each pair is placed; Level_55 has 14 pairs.
    /// </summary>
    public static List<float> OData = new List<float>();
    /// <summary>
    /// Distinct shape clip names, one taken by each pair; no level but 55 has more than 6 pairs.
    /// </summary>
    public static List<string> OData2 = new List<string>();

    private void Start()
    {
        // aOAnim reads the level number while the pairs are placed.
        Dont.nowLevel = int.Parse(GetType().Name.Substring("Level_".Length));
        OData.Clear();
        for (int i = 1; i <= 14; i++)
        {
            OData.Add(0.5f * i);
        }
        OData2.Clear();
        OData2.AddRange(new string[] { "XZ1", "XZ2", "XZ3", "XZ4", "XZ5", "XZ6" });
        PlayerVec();
        AVec();
        TVec();
        YVec();
        OVec();
        ADDir();
    }

    public virtual void ADDir()
    {
    }
    public virtual void PlayerVec()
    {
    }
    public virtual void AVec()
    {
    }
    public virtual void TVec()
    {
    }
    public virtual void YVec()
    {
    }
    public virtual void OVec()
    {
    }

    public void Player_Vec(float x, float y)
    {
        Instantiate(NowLevel.S_Player, new Vector3(x, y), Quaternion.identity);
    }
    public void A_Vec(int x, int y)
    {
        Instantiate(NowLevel.S_A, new Vector3(x, y), Quaternion.identity);
    }
    public void AA_Vec(int x, int[] ys)
    {
        foreach (int y in ys)
        {
            A_Vec(x, y);
        }
    }
    public void T_Vec(int x, int y)
    {
        Instantiate(NowLevel.S_T, new Vector3(x, y), Quaternion.identity);
    }
    public void TT_Vec(int x, int[] ys)
    {
        foreach (int y in ys)
        {
            T_Vec(x, y);
        }
    }
    public void Y_Vec(int x, int y)
    {
        Instantiate(NowLevel.S_Y, new Vector3(x, y), Quaternion.identity);
    }
    public void YY_Vec(int x, int[] ys)
    {
        foreach (int y in ys)
        {
            Y_Vec(x, y);
        }
    }

    /// <summary>
    /// One portal pair: its two ends, children 0 and 1 of its child 0, stand on the two cells.
    /// </summary>
    public void O_Vec(int x1, int y1, int x2, int y2)
    {
        Transform ends = Instantiate(NowLevel.S_O).transform.GetChild(0);
        ends.GetChild(0).position = new Vector3(x1, y1);
        ends.GetChild(1).position = new Vector3(x2, y2);
    }

    /// <summary>
    /// The level's hint: a mark on each point, under the child of ADObj that stays hidden until the
    /// video ad is watched.
    /// </summary>
    public void AD_Dir(Vector3[] points)
    {
        Transform hint = GameObject.Find("ADObj").transform.GetChild(0);
        foreach (Vector3 point in points)
        {
            Instantiate(NowLevel.S_W, point, Quaternion.identity, hint);
        }
    }
}
