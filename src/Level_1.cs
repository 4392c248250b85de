/*
 * Passes one level's data to the LevelAll hooks: three ADDir points, a start of (-3, 1) and twelve
 * A_Vec points, none of which matches an ADDir point.
 */
using UnityEngine;

public class Level_1 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(3f,1f),
            new Vector3(2f,-2f),
            new Vector3(-1f,-1f)
        });
    }
    public override void PlayerVec()
    {
        // The start is also one of the AVec points.
        Player_Vec(-3f, 1f);
    }
    public override void AVec()
    {
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(2, 0);
        A_Vec(2, -1);
        A_Vec(1, 0);
        A_Vec(0, -1);
        A_Vec(0, 0);
        A_Vec(1, -1);
    }
}
