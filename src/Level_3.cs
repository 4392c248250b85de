/*
 * Passes one level's data to the LevelAll hooks: one ADDir point at (-5, -2), thirty-two A_Vec
 * points and a start of (0, -2).
 */
using UnityEngine;

public class Level_3 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(-5, -2)
        });
    }
    public override void AVec()
    {
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(2, 3);
        A_Vec(3, 3);
        A_Vec(-2, 2);
        A_Vec(3, 2);
        A_Vec(-2, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-2, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
        // These last four points break row order and extend rows -2 and -3 out to x = -4.
        A_Vec(-3, -3);
        A_Vec(-3, -2);
        A_Vec(-4, -3);
        A_Vec(-4, -2);
    }
    public override void PlayerVec()
    {
        // (0, -2) is itself an AVec point.
        Player_Vec(0, -2);
    }
}
