/*
 * Level data as literals for LevelAll's hooks. The player start (1, 0) is also an A_Vec
 * coordinate.
 */
using UnityEngine;

public class Level_25 : LevelAll
{
    public override void ADDir()
    {
        // Two points, with z set to 0 by the two-argument Vector3 constructor.
        AD_Dir(new Vector3[] { new Vector3(1f, 3f), new Vector3(-3f, 2f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(1f, 0f);
    }

    public override void AVec()
    {
        // Thirty calls from row y = 2 to y = -3, with x rising. Row 1 lacks x = 3 and row 0 lacks
        // x = 2 and 3; YVec and TVec pass those cells instead.
        A_Vec(-2, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(-3, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(3, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
    }
    public override void TVec()
    {
        T_Vec(-1, 2);
        T_Vec(2, 0);
    }
    public override void YVec()
    {
        Y_Vec(3, 1);
        Y_Vec(3, 0);
        Y_Vec(-2, -1);
        Y_Vec(0, -2);
    }
}
