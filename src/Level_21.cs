/*
 * Level data for LevelAll's hooks. The player start (-1, 0) is also one of the A_Vec coordinates.
 */
using UnityEngine;

public class Level_21 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(-4f, 0f), new Vector3(-3f, -4f), new Vector3(0f, -3f), new Vector3(-2f, 3f), new Vector3(2f, -1f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(-1f, 0f);
    }

    public override void AVec()
    {
        // (1, 1) comes first, ahead of the y = 2 row. After it the calls run from y = 2 down to y
        // = -3, with x rising in each row.
        A_Vec(1, 1);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(-3, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(-4, -1);
        A_Vec(1, -1);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(0, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
    }
    public override void TVec()
    {
        T_Vec(-1, -3);
    }
    public override void YVec()
    {
        // None of these six points repeats an A_Vec coordinate.
        Y_Vec(-2, 1);
        Y_Vec(-3, -1);
        Y_Vec(-2, -1);
        Y_Vec(-1, -1);
        Y_Vec(0, -1);
        Y_Vec(-1, -2);
    }
}
