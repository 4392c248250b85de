/*
 * Passes one level's data to the LevelAll hooks: two ADDir points, a start of (0, -2), eighteen
 * A_Vec points and one Y_Vec point.
 */
using UnityEngine;

public class Level_14 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(0,2),
            new Vector3(-3,1)
        });
    }
    public override void PlayerVec()
    {
        Player_Vec(0, -2f);
    }
    public override void AVec()
    {
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(1, 2);
        A_Vec(-2, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
    }
    public override void YVec()
    {
        // (-1, 1) is not an AVec point; it sits between (-2, 1) and (0, 1).
        Y_Vec(-1, 1);
    }
}
