/*
 * Level data passed to LevelAll's helpers. The player start (-1, 0) is also an A_Vec coordinate.
 */
using UnityEngine;

public class Level_29 : LevelAll
{
    public override void ADDir()
    {
        // Three points; z is 0 from the two-argument Vector3 constructor.
        AD_Dir(new Vector3[] { new Vector3(5f, 0f), new Vector3(1f, 5f), new Vector3(-1f, 4f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(-1f, 0f);
    }

    public override void AVec()
    {
        // Forty-five calls from row y = 4 to y = -3, with x rising within each row.
        A_Vec(0, 4);
        A_Vec(1, 4);
        A_Vec(2, 4);
        A_Vec(3, 4);
        A_Vec(4, 4);
        A_Vec(-3, 3);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(2, 3);
        A_Vec(4, 3);
        A_Vec(-3, 2);
        A_Vec(-2, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(4, 2);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(3, 0);
        A_Vec(4, 0);
        A_Vec(-3, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(4, -1);
        A_Vec(-3, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
    }
    public override void TVec()
    {
        // (3, 2) and the Y_Vec point (-1, 2) are the two x values that row 2 of A_Vec skips, so
        // together the row spans -3..4. (1, -1) likewise sits in a gap of row -1.
        T_Vec(3, 2);
        T_Vec(1, -1);
    }
    public override void YVec()
    {
        Y_Vec(-1, 2);
    }
}
