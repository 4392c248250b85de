/*
 * Level data passed through LevelAll's hooks as literals. The player start (-2, 2) matches an
 * A_Vec coordinate.
 */
using UnityEngine;

public class Level_22 : LevelAll
{
    public override void ADDir()
    {
        // Five points; the two-argument Vector3 constructor leaves z at 0.
        AD_Dir(new Vector3[] { new Vector3(-2f, -3f), new Vector3(3f, -1f), new Vector3(2f, 3f), new Vector3(-5f, 0f), new Vector3(-1f, -3f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(-2f, 2f);
    }

    public override void AVec()
    {
        // Twenty-eight calls ordered from row y = 3 to y = -2, with x rising. None of the T_Vec or
        // Y_Vec points below repeats one of them.
        A_Vec(-3, 3);
        A_Vec(-2, 3);
        A_Vec(-1, 3);
        A_Vec(-4, 2);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(0, 2);
        A_Vec(1, 2);
        A_Vec(2, 2);
        A_Vec(-4, 1);
        A_Vec(-3, 1);
        A_Vec(-1, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(-4, 0);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(-4, -1);
        A_Vec(-2, -1);
        A_Vec(0, -1);
        A_Vec(1, -1);
        A_Vec(2, -1);
        A_Vec(-3, -2);
        A_Vec(-1, -2);
    }
    public override void TVec()
    {
        T_Vec(-3, 2);
        T_Vec(2, 1);
        T_Vec(-2, -2);
    }
    public override void YVec()
    {
        Y_Vec(-2, 1);
        Y_Vec(-3, -1);
        Y_Vec(-1, -1);
    }
}
