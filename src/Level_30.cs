/*
 * Level data given to LevelAll's helpers as literals. With fifty-nine A_Vec calls it is the
 * largest grid in this group, and the player start (2, 2) is one of them.
 */
using UnityEngine;

public class Level_30 : LevelAll
{
    public override void ADDir()
    {
        // Four points; (-6, 2) reaches past the -5..4 x range of the A_Vec calls.
        AD_Dir(new Vector3[] { new Vector3(2f, 5f), new Vector3(-2f, 4f), new Vector3(-1f, -3f), new Vector3(-6f, 2f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(2f, 2f);
    }

    public override void AVec()
    {
        // Rows run from y = 4 to y = -3 with x rising. Row 0 lists only x = -4 and -1..3.
        A_Vec(-1, 4);
        A_Vec(0, 4);
        A_Vec(1, 4);
        A_Vec(2, 4);
        A_Vec(3, 4);
        A_Vec(4, 4);
        A_Vec(-5, 3);
        A_Vec(-4, 3);
        A_Vec(-3, 3);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(2, 3);
        A_Vec(3, 3);
        A_Vec(4, 3);
        A_Vec(-5, 2);
        A_Vec(-4, 2);
        A_Vec(-3, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(4, 2);
        A_Vec(-4, 1);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(4, 1);
        A_Vec(-4, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(-4, -1);
        A_Vec(-3, -1);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(4, -1);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(4, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
        A_Vec(2, -3);
        A_Vec(3, -3);
        A_Vec(4, -3);
    }
    public override void TVec()
    {
        // (-3, 0) and (4, 0), plus YVec's (-2, 0), fill the x values that row 0 of A_Vec skips, so
        // that row covers -4..4 once.
        T_Vec(-3, 0);
        T_Vec(-1, 1);
        T_Vec(4, 0);
        Y_Vec(0, 1);
    }
    public override void YVec()
    {
        Y_Vec(-2, 2);
        Y_Vec(-2, 0);
    }
}
