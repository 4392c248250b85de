/*
 * Level data as literals for LevelAll's hooks. The player start (1, 1) is also an A_Vec
 * coordinate.
 */
using UnityEngine;

public class Level_33 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(1f, -2f), new Vector3(-4f, -1f), new Vector3(-2f, 1f), new Vector3(-4f, 0f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(1f, 1f);
    }

    public override void AVec()
    {
        // Thirty-one calls from row y = 4 to y = -3, with x rising within each row.
        A_Vec(0, 4);
        A_Vec(1, 4);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(3, 0);
        A_Vec(-2, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(-3, -2);
        A_Vec(-1, -2);
        A_Vec(2, -2);
        A_Vec(3, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
    }
    public override void TVec()
    {
        T_Vec(1, 3);
        T_Vec(-3, -1);
    }
    public override void YVec()
    {
        // (1, 0) and (2, 0) sit in the gap of A_Vec's row 0, which lists x = -3..0 and 3, so the
        // row spans -3..3. (-1, -1) fills row -1's gap at x = -1.
        Y_Vec(1, 0);
        Y_Vec(2, 0);
        Y_Vec(-1, -1);
    }
}
