/*
 * Defines one level's layout for LevelAll, using the array-taking helpers for A, T and Y data and
 * four-value O_Vec calls for the rest.
 */
using UnityEngine;

public class Level_50 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(0, -2), new Vector3(-3, 0) });
	}

	public override void PlayerVec()
	{
		Player_Vec(0, 1);
	}

	public override void AVec()
	{
		AA_Vec(-2, new int[] { 0 });
		AA_Vec(-1, new int[] { 1, -1 });
		AA_Vec(0, new int[] { 2, 1, 0 });
		AA_Vec(1, new int[] { 2, 1, 0, -1, -2 });
		AA_Vec(2, new int[] { -2, -3 });
		AA_Vec(3, new int[] { -1, -2, -4 });
	}

	public override void OVec()
	{
		O_Vec(-2, -1, -1, 3);
		O_Vec(-2, 2, 4, -3);
		O_Vec(1, -4, 3, 0);
	}

	public override void TVec()
	{
		TT_Vec(0, new int[] { -1 });
		TT_Vec(1, new int[] { -3 });
	}

	public override void YVec()
	{
		// Second values need not be contiguous: this call gives 2 and 0 but skips 1.
		YY_Vec(-1, new int[] { 2 ,0 });
		YY_Vec(3, new int[] { -3 });
	}
}
