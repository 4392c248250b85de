/*
 * Passes one level's data to the LevelAll hooks: four ADDir points, a start of (0, -2), thirty
 * A_Vec points in rows y = 3 down to y = -3, and three T_Vec points.
 */
using UnityEngine;

public class Level_10 : LevelAll
{
    public override void ADDir()
    {
        // A two-argument Vector3 leaves z at 0, so every point lies in the z = 0 plane; none of
        // them is an AVec point.
        AD_Dir(new Vector3[]
        {
            new Vector3(0f,4f),
            new Vector3(-3f,1f),
            new Vector3(-4f,1f),
            new Vector3(-2f,-1f)
        });
    }
    public override void PlayerVec()
    {
        Player_Vec(0f, -2f);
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
        A_Vec(-1, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(-2, 1);
        A_Vec(0, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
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
    public override void TVec()
    {
        // Each T_Vec point, such as (0, 2), is a spot that the AVec list skips.
        T_Vec(0, 2);
        T_Vec(-1, 1);
        T_Vec(1, 1);
    }
}
