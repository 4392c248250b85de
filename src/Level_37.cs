/*
 * Level data in a compact form: AVec, TVec and YVec pass one integer with an array of integers to
 * AA_Vec, TT_Vec and YY_Vec instead of single pairs.
 */
using UnityEngine;

public class Level_37 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(0f, 4f), new Vector3(3f, 2f), new Vector3(1f, -2f), new Vector3(-4f, 1f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(0f, 0f);
    }

    public override void AVec()
    {
        // First arguments climb from -3 to 2, one call each, and every array lists its values in
        // descending order.
        AA_Vec(-3, new int[] { 1, 0 });
        AA_Vec(-2, new int[] { 2, 0 });
        AA_Vec(-1, new int[] { 3, 1, 0, -1, -2 });
        AA_Vec(0, new int[] { 2, 0 });
        AA_Vec(1, new int[] { 3, 2, 1, -1 });
        AA_Vec(2, new int[] { 3, 1, 0, -1 });
    }
    public override void TVec()
    {
        TT_Vec(-2, new int[] { 1 });
        TT_Vec(0, new int[] { 3 });
        TT_Vec(2, new int[] { 2 });
    }
    public override void YVec()
    {
        YY_Vec(0, new int[] { 1 });
        YY_Vec(-1, new int[] { 2 });
    }
    public override void OVec()
    {
        O_Vec(0, -1, 0, -2);
    }
}
