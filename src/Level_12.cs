/*
 * Passes one level's data to the LevelAll hooks: four ADDir points, a start of (-2, 1),
 * thirty-nine A_Vec points spanning x = -4 to 3 and y = 3 to -3, and one T_Vec point.
 */
using UnityEngine;

public class Level_12 : LevelAll
{
    public override void ADDir()
    {
        // The integer arguments convert to float and z defaults to 0; none of these four points is
        // an AVec point.
        AD_Dir(new Vector3[]
        {
            new Vector3(2,1),
            new Vector3(1,-1),
            new Vector3(4,0),
            new Vector3(3,4)

        });
    }
    public override void PlayerVec()
    {
        Player_Vec(-2f, 1);
    }
    public override void AVec()
    {
        A_Vec(2, 3);
        A_Vec(3, 3);
        A_Vec(-4, 2);
        A_Vec(-3, 2);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(3, 2);
        A_Vec(-4, 1);
        A_Vec(-3, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(3, 1);
        A_Vec(-3, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(-3, -1);
        A_Vec(-1, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(-3, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(3, -2);
        A_Vec(-3, -3);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
        A_Vec(3, -3);
    }
    public override void TVec()
    {
        // (2, -3) is the only x between -3 and 3 in row -3 that AVec leaves out.
        T_Vec(2, -3);
    }
}
