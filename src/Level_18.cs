/*
 * Passes one level's data to the LevelAll hooks: three ADDir points, a start of (0, 0),
 * thirty-eight A_Vec points, eight T_Vec points and two Y_Vec points.
 */
using UnityEngine;

public class Level_18 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(0,4),
            new Vector3(-4,1),
            new Vector3(-1,-4)
        });
    }
    public override void PlayerVec()
    {
        Player_Vec(0f, 0f);
    }
    public override void AVec()
    {
        A_Vec(-3, 3);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(0, 3);
        A_Vec(2, 3);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(-3, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(-3, -1);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(1, -1);
        A_Vec(-3, -2);
        A_Vec(-2, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(-3, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(1, -3);
        A_Vec(2, -3);
        // From here the calls break row order and add (0, -2), (0, -1) and points at x = 3 and 4;
        // none of them repeats an earlier point.
        A_Vec(0, -2);
        A_Vec(0, -1);
        A_Vec(3, 0);
        A_Vec(3, -1);
        A_Vec(3, -3);
        A_Vec(4, -2);
        A_Vec(4, -3);
    }
    public override void TVec()
    {
        // No T_Vec point appears in the AVec list.
        T_Vec(1, 3);
        T_Vec(-3, 2);
        T_Vec(0, 2);
        T_Vec(-2, 1);
        T_Vec(2, -1);
        T_Vec(-1, -2);
        T_Vec(-2, -3);
        T_Vec(3, -2);
    }
    public override void YVec()
    {
        // These two points fill row 0 between (0, 0) and (3, 0).
        Y_Vec(1, 0);
        Y_Vec(2, 0);
    }
}
