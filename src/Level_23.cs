/*
 * Level data given as literals to LevelAll's helpers. The player starts at (0, 0), which is also
 * passed to A_Vec.
 */
using UnityEngine;

public class Level_23 : LevelAll
{
    public override void ADDir()
    {
        // Ten points, with z left at 0 by the two-argument constructor.
        AD_Dir(new Vector3[] { new Vector3(0f, 4f), new Vector3(-4f, 3f), new Vector3(-3f, -5f), new Vector3(3f, 0f), new Vector3(-1f, 4f), new Vector3(-4f, 2f), new Vector3(-2f, -5f), new Vector3(1f, -3f), new Vector3(-1f, 5f), new Vector3(-4f, -1f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(0f, 0f);
    }

    public override void AVec()
    {
        // Thirty-two calls from row y = 3 to y = -4, with x rising within each row.
        A_Vec(-3, 3);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(-3, 2);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(2, 2);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(-3, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(-3, -4);
        A_Vec(-1, -4);
        A_Vec(0, -4);
    }
    public override void TVec()
    {
        T_Vec(1, 2);
        T_Vec(-3, -1);
        T_Vec(2, -1);
        T_Vec(0, -3);
        T_Vec(-2, -4);
    }
    public override void YVec()
    {
        // These take cells absent from the A_Vec rows. Row y = 2 lists x = -3, -2, -1 and 2, and
        // (0, 2) here plus T_Vec's (1, 2) cover x = 0 and 1.
        Y_Vec(0, 2);
        Y_Vec(0, 1);
        Y_Vec(-2, 0);
        Y_Vec(-2, -1);
        Y_Vec(0, -2);
    }
}
