/*
 * Passes one level's data to the LevelAll hooks: three ADDir points, a start of (0, -1),
 * twenty-five A_Vec points and two T_Vec points.
 */
using UnityEngine;

public class Level_11 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(0f,1f),
            new Vector3(-4f,0f),
            new Vector3(-5f,0f)
        });
    }
    public override void PlayerVec()
    {
        // The int -1 widens to float, and the start (0, -1) is also an AVec point.
        Player_Vec(0f, -1);
    }
    public override void AVec()
    {
        A_Vec(1, 4);
        A_Vec(2, 4);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(2, 3);
        A_Vec(-3, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(2, 2);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(2, 1);
        A_Vec(-3, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(-3, -1);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
    }
    public override void TVec()
    {
        // Both T_Vec points, (-2, 2) and (-2, 0), are gaps that the AVec rows leave open.
        T_Vec(-2, 2);
        T_Vec(-2, 0);
    }
}
