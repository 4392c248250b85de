/*
 * Level data only: each override passes literal values to helpers inherited from LevelAll, so
 * changing the layout means changing these numbers.
 */
using UnityEngine;

public class Level_20 : LevelAll
{
    public override void ADDir()
    {
        // Thirteen points built with the two-argument Vector3 constructor, so z is 0. Some, such
        // as (6, 0), lie outside the -4..3 range of the AVec coordinates.
        AD_Dir(new Vector3[] { new Vector3(4f, 0f), new Vector3(-5f, 0f), new Vector3(5f, 0f), new Vector3(3f, 2f), new Vector3(0f, 1f), new Vector3(1f, 4f), new Vector3(-1f, 3f), new Vector3(0f, -5f), new Vector3(-5f, 2f), new Vector3(2f, 2f), new Vector3(-1f, -4f), new Vector3(-1f, 4f), new Vector3(6f, 0f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(1f, 0f);
    }

    public override void AVec()
    {
        // Calls go row by row from y = 3 down to y = -4, with x rising in each row. (0, 0) is a
        // gap in row 0 and is passed to T_Vec instead.
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(-4, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(-4, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-4, 0);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(1, 0);
        A_Vec(-3, -1);
        A_Vec(-2, -1);
        A_Vec(0, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(0, -2);
        A_Vec(2, -2);
        A_Vec(3, -2);
        A_Vec(-1, -3);
        A_Vec(1, -3);
        A_Vec(3, -3);
        A_Vec(0, -4);
        A_Vec(1, -4);
        A_Vec(2, -4);
    }
    public override void TVec()
    {
        T_Vec(0, 0);
        T_Vec(-1, -2);
        T_Vec(-3, 2);
    }
    public override void YVec()
    {
        Y_Vec(-2, 2);
        Y_Vec(-1, 0);
        Y_Vec(-1, -1);
        Y_Vec(0, -3);
        Y_Vec(2, -3);
        Y_Vec(2, 0);
        Y_Vec(3, 0);
        Y_Vec(-1, 2);
    }
}
