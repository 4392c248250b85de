/*
 * Passes one level's data to the LevelAll hooks: two ADDir points, a start of (0, 0), seventeen
 * A_Vec points and one T_Vec point.
 */
using UnityEngine;

public class Level_7 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(2,0),
            new Vector3(1,-2)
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
        A_Vec(-3, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(-2, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
    }
    public override void TVec()
    {
        // (-2, 1) is the gap in row 1 between (-3, 1) and (-1, 1).
        T_Vec(-2, 1);
    }
}
