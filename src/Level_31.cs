/*
 * Level data as literals for LevelAll's hooks. The player start (1, 0) is also an A_Vec
 * coordinate.
 */
using UnityEngine;

public class Level_31 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(1f, 3f), new Vector3(3f, 2f), new Vector3(2f, -2f), new Vector3(-3f, -1f), new Vector3(0f, 1f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(1f, 0f);
    }

    public override void AVec()
    {
        // Twenty-nine calls from row y = 3 to y = -3, with x rising. Column x = -1 appears only at
        // y = 3 and y = -2.
        A_Vec(-3, 3);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(-3, 2);
        A_Vec(-2, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(-2, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(-2, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
    }
    public override void TVec()
    {
        T_Vec(-1, -1);
        T_Vec(-1, -3);
    }
    public override void YVec()
    {
        // With T_Vec's (-1, -1) and (-1, -3), these three points give column x = -1 every y from 3
        // to -3, alongside A_Vec's two.
        Y_Vec(-1, 0);
        Y_Vec(-1, 2);
        Y_Vec(-1, 1);
    }
}
