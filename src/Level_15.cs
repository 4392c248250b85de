/*
 * Passes one level's data to the LevelAll hooks: two ADDir points, a start of (2, -1),
 * twenty-eight A_Vec points and two Y_Vec points.
 */
using UnityEngine;

public class Level_15 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(2,3),
            new Vector3(4,2)
        });
    }
    public override void PlayerVec()
    {
        // (2, -1) also appears in the AVec list.
        Player_Vec(2, -1);
    }
    public override void AVec()
    {
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-3, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(-3, -1);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(-1, -2);
        A_Vec(2, -2);
        A_Vec(3, -2);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
        A_Vec(2, -3);
    }
    public override void YVec()
    {
        // Both Y_Vec points fill the row-0 gap between (-3, 0) and (0, 0), which AVec leaves open.
        Y_Vec(-2, 0);
        Y_Vec(-1, 0);
    }
}
