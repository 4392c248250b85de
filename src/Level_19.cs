/*
 * Passes one level's data to the LevelAll hooks: three ADDir points, a start of (0, 0), thirty
 * A_Vec points plus one AA_Vec call, two T_Vec points and two Y_Vec points.
 */
using UnityEngine;

public class Level_19 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[]
        {
            new Vector3(-2,0),
            new Vector3(-1,3),
            new Vector3(4,1)
        });
    }
    public override void PlayerVec()
    {
        Player_Vec(0, 0);
    }
    public override void AVec()
    {
        // AA_Vec takes an x of -2 and an int array { 2, 1 }; no other level here calls it.
        AA_Vec(-2, new int[] { 2, 1 });
        A_Vec(0, 3);
        A_Vec(2, 3);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(-1, -1);
        A_Vec(0, -1);
        A_Vec(2, -1);
        A_Vec(3, -1);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(3, -2);
        A_Vec(-1, -3);
        A_Vec(1, -3);
        A_Vec(3, -3);
        A_Vec(0, -4);
        A_Vec(1, -4);
        A_Vec(2, -4);
        A_Vec(3, -4);
    }
    public override void TVec()
    {
        // None of the T_Vec or Y_Vec points is in the A_Vec list.
        T_Vec(1, 3);
        T_Vec(-1, 2);
    }
    public override void YVec()
    {
        Y_Vec(1, 1);
        Y_Vec(0, -3);
    }
}
