/*
 * Level data passed as literals to LevelAll's helpers. The player starts at (0, 0), which is also
 * an A_Vec coordinate.
 */
using UnityEngine;

public class Level_26 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(0f, 5f), new Vector3(-4f, 3f), new Vector3(-3f, -2f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(0f, 0f);
    }

    public override void AVec()
    {
        // Twenty-nine calls from row y = 4 to y = -2, with x rising within each row.
        A_Vec(-2, 4);
        A_Vec(-1, 4);
        A_Vec(1, 4);
        A_Vec(-3, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(-3, 2);
        A_Vec(-2, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(2, 1);
        A_Vec(-3, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(-3, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
    }
    public override void TVec()
    {
        T_Vec(0, 4);
        T_Vec(-2, 0);
        T_Vec(2, -1);
    }
    public override void YVec()
    {
        // Row y = 1 of A_Vec stops at x = -1 and resumes at 2; (0, 1) and (1, 1) here sit in that
        // gap. None of these points repeats an A_Vec one.
        Y_Vec(-2, 3);
        Y_Vec(0, 1);
        Y_Vec(1, 1);
        Y_Vec(-2, -1);
    }
}
