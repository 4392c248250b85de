/*
 * Level data fed to LevelAll's helpers. The player start (-1, -2) is also an A_Vec coordinate.
 */
using UnityEngine;

public class Level_24 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(-1f, 3f), new Vector3(-4f, 0f), new Vector3(-3f, -2f), new Vector3(4f, -1f), new Vector3(-4f, -1f), new Vector3(5f, -1f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(-1f, -2f);
    }

    public override void AVec()
    {
        // Rows run from y = 4 down to y = -3 with x rising. The last two calls, (-1, -1) and (3,
        // -2), are appended out of that order.
        A_Vec(0, 4);
        A_Vec(1, 4);
        A_Vec(3, 4);
        A_Vec(0, 3);
        A_Vec(1, 3);
        A_Vec(2, 3);
        A_Vec(3, 3);
        A_Vec(-2, 2);
        A_Vec(-1, 2);
        A_Vec(1, 2);
        A_Vec(3, 2);
        A_Vec(-2, 1);
        A_Vec(0, 1);
        A_Vec(1, 1);
        A_Vec(2, 1);
        A_Vec(3, 1);
        A_Vec(-3, 0);
        A_Vec(-2, 0);
        A_Vec(-1, 0);
        A_Vec(0, 0);
        A_Vec(1, 0);
        A_Vec(2, 0);
        A_Vec(3, 0);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(2, -2);
        A_Vec(-2, -3);
        A_Vec(-1, -3);
        A_Vec(0, -3);
        A_Vec(2, -3);
        A_Vec(-1, -1);
        A_Vec(3, -2);
    }
    public override void TVec()
    {
        T_Vec(2, 4);
        T_Vec(0, 2);
        T_Vec(2, 2);
        T_Vec(-1, 1);
        T_Vec(1, -3);
    }
    public override void YVec()
    {
        // Row y = -1 here lists x = -3, -2 and 0..3. With A_Vec's (-1, -1), the row covers every x
        // from -3 to 3 exactly once.
        Y_Vec(-3, -1);
        Y_Vec(-2, -1);
        Y_Vec(0, -1);
        Y_Vec(1, -1);
        Y_Vec(2, -1);
        Y_Vec(3, -1);
    }
}
