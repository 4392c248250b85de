/*
 * Level data mixing styles: AVec and TVec use the integer-plus-array helpers, while YVec uses
 * plain Y_Vec pairs.
 */
using UnityEngine;

public class Level_38 : LevelAll
{
    public override void ADDir()
    {
        AD_Dir(new Vector3[] { new Vector3(-1f, 4f), new Vector3(-3f, 3f) });
    }

    public override void PlayerVec()
    {
        Player_Vec(-1f, -1f);
    }

    public override void AVec()
    {
        // First arguments run -3..2 as in Level_37, and each array is in descending order. The
        // call with 1 carries a single value.
        AA_Vec(-3, new int[] { 2, 1 });
        AA_Vec(-2, new int[] { 3, 2, 0 });
        AA_Vec(-1, new int[] { 3, 2, 1, -1 });
        AA_Vec(0, new int[] { 3, 2, 1, -1 });
        AA_Vec(1, new int[] { 0 });
        AA_Vec(2, new int[] { 1, 0 });
    }
    public override void TVec()
    {
        TT_Vec(-2, new int[] { 1 });
    }
    public override void YVec()
    {
        Y_Vec(-1, 0);
        Y_Vec(0, 0);
    }
    public override void OVec()
    {
        O_Vec(1, 1, 0, -2);
    }
}
