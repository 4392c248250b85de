/*
 * Level data passed as literals to LevelAll's helpers. The player start (-1, -2) also appears
 * among the A_Vec coordinates.
 */
using UnityEngine;

public class Level_32 : LevelAll
{
    public override void ADDir()
    {
        // Six points, with z at 0 from the two-argument constructor. (0, 4) lies above A_Vec's top
        // row y = 3, and (-1, -5) lies below its bottom row y = -4.
        AD_Dir(new Vector3[] { new Vector3(-1f, -5f), new Vector3(4f, -4f), new Vector3(3f, -1f), new Vector3(-5f, -2f), new Vector3(0f, 4f), new Vector3(4f, 1f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(-1f, -2f);
    }

    public override void AVec()
    {
        // Fifty calls from row y = 3 down to y = -4, with x rising. The exception is row -3, which
        // lists x = -1 after 0..3.
        A_Vec(-4, 3);
        A_Vec(-3, 3);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(2, 3);
        A_Vec(3, 3);
        A_Vec(-4, 2);
        A_Vec(-3, 2);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(-4, 1);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(3, 1);
        A_Vec(-4, 0);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(2, 0);
        A_Vec(-4, -1);
        A_Vec(-3, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(2, -1);
        A_Vec(-4, -2);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(3, -2);
        A_Vec(0, -3);
        A_Vec(1, -3);
        A_Vec(2, -3);
        A_Vec(3, -3);
        A_Vec(-1, -3);
        A_Vec(-1, -4);
        A_Vec(0, -4);
        A_Vec(1, -4);
        A_Vec(2, -4);
        A_Vec(3, -4);
    }
    public override void TVec()
    {
        // (0, 2) is the only x missing from A_Vec's row y = 2, which otherwise runs -4..3.
        T_Vec(0, 2);
    }
    public override void YVec()
    {
        Y_Vec(2, 1);
        Y_Vec(-2, -1);
        Y_Vec(2, -2);
    }
}
