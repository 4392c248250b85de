/*
 * Level data as literals for LevelAll's hooks. YVec is declared before TVec here, which does not
 * change how the overrides are dispatched.
 */
using UnityEngine;

public class Level_28 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(-4f, 0f), new Vector3(-3f, 3f), new Vector3(5f, 2f), new Vector3(-4f, 2f), new Vector3(2f, 4f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(1f, 0f);
    }

    public override void AVec()
    {
        // Rows run from y = 3 to y = -2 with x rising. The exception is (-2, 1), which is added
        // last, after row -2.
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(2, 3);
        A_Vec(3, 3);
        A_Vec(4, 3);
        A_Vec(-3, 2);
        A_Vec(-1, 2);
        A_Vec(1, 2);
        A_Vec(3, 2);
        A_Vec(-3, 1);
        A_Vec(-1, 1);
        A_Vec(1, 1);
        A_Vec(3, 1);
        A_Vec(4, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(4, 0);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(3, -1);
        A_Vec(4, -1);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(-2, 1);
    }
    public override void YVec()
    {
        Y_Vec(-2, 2);
        Y_Vec(0, 2);
        Y_Vec(0, 1);
        Y_Vec(2, 2);
        Y_Vec(2, 1);
        Y_Vec(2, -1);
    }
    public override void TVec()
    {
        // Row y = 2 holds A_Vec x = -3, -1, 1, 3 and Y_Vec x = -2, 0, 2. This (4, 2) completes x =
        // -3..4 with no repeats.
        T_Vec(4, 2);
    }
}
