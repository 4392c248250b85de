/*
 * Passes one level's data to the LevelAll hooks: one ADDir point, a start of (-1, -1), forty-three
 * A_Vec points spanning x = -4 to 4 and y = 3 to -3, and two Y_Vec points.
 */
using UnityEngine;

public class Level_17 : LevelAll
{
    public override void ADDir()
    {
        // The array holds a single point, and its z defaults to 0.
        AD_Dir(new Vector3[]
        {
            new Vector3(-1,4)
        });
    }
    public override void PlayerVec()
    {
        // The start is itself an AVec point.
        Player_Vec(-1, -1);
    }
    public override void AVec()
    {
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(3, 3);
        A_Vec(4, 3);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(4, 2);
        A_Vec(-4, 1);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(4, 1);
        A_Vec(-4, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(4, 0);
        A_Vec(-4, -1);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(1, -1);
        A_Vec(3, -1);
        A_Vec(-4, -2);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(2, -2);
        A_Vec(3, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
    }
    public override void YVec()
    {
        // (1, 0) and (1, -2) are both spots that the AVec rows skip.
        Y_Vec(1, 0);
        Y_Vec(1, -2);
    }
}
