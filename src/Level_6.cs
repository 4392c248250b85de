/*
 * Passes LevelAll a start of (-1, 0), fourteen A_Vec points and one T_Vec point; ADDir stays
 * inherited.
 */
using UnityEngine;

public class Level_6 : LevelAll
{
    public override void PlayerVec()
    {
        Player_Vec(-1, 0);
    }
    public override void AVec()
    {
        A_Vec(-2, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(2, 0);
        A_Vec(-2, -1);
        A_Vec(-1, -1);     
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
    }
    public override void TVec()
    {
        // (1, 0) is the one spot that the 5 by 3 A_Vec block leaves out.
        T_Vec(1, 0);
    }
}
