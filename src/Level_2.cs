/*
 * Passes one level's data to the LevelAll hooks: one ADDir point at (-3, 2), twenty-four A_Vec
 * points and a start of (-1, 2).
 */
using UnityEngine;

public class Level_2 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(-3f,2f),
        });
    }
    public override void AVec()
    {
        // The 24 points fill the 5 by 5 square from -2 to 2 on both axes, leaving out only (0, 0).
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
    }
    public override void PlayerVec()
    {
        Player_Vec(-1, 2);
    }
}
