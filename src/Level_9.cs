/*
 * Passes one level's data to the LevelAll hooks: two ADDir points, a start of (0, 0), thirty-two
 * A_Vec points across x = -3 to 3 and y = 2 to -3, and three T_Vec points.
 */
using UnityEngine;

public class Level_9 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(4,0),
            new Vector3(3,3)
        });
    }
    public override void PlayerVec()
    {
        Player_Vec(0, 0);
    }
    public override void AVec()
    {
        A_Vec(-3, 2);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(3, 1);
        A_Vec(-3, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(-3, -1);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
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
        // Each T_Vec point is a spot missing from the AVec rows; for example, (-2, 0) lies between
        // (-3, 0) and (-1, 0).
        T_Vec(-2, 0);
        T_Vec(1, -1);
        T_Vec(-1, -2);
    }
}
