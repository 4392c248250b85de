/*
 * Level data given to LevelAll's helpers as literals. The player start (1, 1) also appears among
 * the A_Vec coordinates.
 */
using UnityEngine;

public class Level_27 : LevelAll
{
    public override void ADDir()
    {
        // Two points, both with x = 1, one step apart in y.
        AD_Dir(new Vector3[] { new Vector3(1f, -4f), new Vector3(1f, -5f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(1f, 1f);
    }

    public override void AVec()
    {
        // Forty-nine calls from row y = 4 to y = -3. Rows 0 and -2 list x = 4 before x = 3.
        A_Vec(-2, 4);
        A_Vec(-1, 4);
        A_Vec(0, 4);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(2, 3);
        A_Vec(3, 3);
        A_Vec(4, 3);
        A_Vec(-2, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(3, 2);
        A_Vec(4, 2);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(4, 1);
        A_Vec(-4, 0);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(4, 0);
        A_Vec(3, 0);
        A_Vec(-4, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(4, -1);
        A_Vec(-4, -2);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(2, -2);
        A_Vec(4, -2);
        A_Vec(3, -2);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
        A_Vec(2, -3);
    }
    public override void TVec()
    {
        T_Vec(-1, 2);
        T_Vec(-1, 0);
        T_Vec(1, -2);
    }
    public override void YVec()
    {
        // The single Y_Vec point completes row y = 2. A_Vec gives x = -2, 0, 1, 3, 4 and T_Vec
        // gives -1, so with 2 here the row spans -2..4.
        Y_Vec(2, 2);
    }
}
