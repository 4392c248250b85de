/*
 * Passes LevelAll a start of (-2, 0), seven A_Vec points and one Y_Vec point at (0, 0), a spot
 * that AVec skips; ADDir stays inherited.
 */
using UnityEngine;

public class Level_13 : LevelAll
{
    public override void PlayerVec()
    {
        Player_Vec(-2f, 0);
    }
    public override void AVec()
    {
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(1, 0);
        A_Vec(0, -1);
        A_Vec(1, -1);
    }
    public override void YVec()
    {
        Y_Vec(0, 0);
    }
}
