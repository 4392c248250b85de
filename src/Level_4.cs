/*
 * Passes one level's data to the LevelAll hooks: two ADDir points, seventeen A_Vec points and a
 * start of (0, 0), which is also an AVec point.
 */
using UnityEngine;

public class Level_4 : LevelAll
{
    public override void ADDir()
    {
        // Neither (0, -2) nor (-2, -1) is an AVec point.
        AD_Dir(new Vector3[]
        {
            new Vector3(0,-2),
            new Vector3(-2,-1)
        });
    }
    public override void AVec()
    {
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(1, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(1, 0);
        A_Vec(0, 0);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
    }
    public override void PlayerVec()
    {
        Player_Vec(0, 0);
    }
}
