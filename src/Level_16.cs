/*
 * Passes one level's data to the LevelAll hooks: three ADDir points, a start of (0, -1), fourteen
 * A_Vec points and four Y_Vec points.
 */
using UnityEngine;

public class Level_16 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(0,3),
            new Vector3(3,2),
            new Vector3(2,4)
        });
    }
    public override void PlayerVec()
    {
        Player_Vec(0, -1);
    }
    public override void AVec()
    {
        A_Vec(-1, 3);
        A_Vec(1, 3);
        A_Vec(2, 3);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(2, 2);
        A_Vec(-2, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(0, -1);
    }
    public override void YVec()
    {
        // (-1, 1), (0, 1) and (1, 1) fill the row-1 gap between (-2, 1) and (2, 1); (1, 2) is also
        // missing from AVec.
        Y_Vec(1, 2);
        Y_Vec(-1, 1);
        Y_Vec(0, 1);
        Y_Vec(1, 1);
    }
}
