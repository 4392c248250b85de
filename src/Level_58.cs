/*
 * Gives one level's layout to LevelAll with column-style A, T and Y data, one ADDir vector and one
 * O_Vec call.
 */
using UnityEngine;

public class Level_58 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] {new Vector3(-2, 3)});
	}

	public override void PlayerVec()
	{
		// Start (-2, -1) appears in the AA_Vec column for -2.
		Player_Vec(-2, -1);
	}

	public override void AVec()
	{
		AA_Vec(-4, new int[] { 0, -1, -3, -4 });
		AA_Vec(-3, new int[] { 2, 1, -1, -4 });
		AA_Vec(-2, new int[] { 2, 1, -1, -2, -4 });
		AA_Vec(-1, new int[] { -1, -3, -4 });
		AA_Vec(0, new int[] { -1, -4 });
		AA_Vec(1, new int[] { -1, -2, -3 });
		AA_Vec(2, new int[] { -1, -3 });
		AA_Vec(3, new int[] { -1, -2 });
	}

	public override void TVec()
	{
		TT_Vec(-4, new int[] { -2 });
		TT_Vec(-1, new int[] { 0 });
		TT_Vec(0, new int[] { -2 });
	}

	public override void YVec()
	{
		// Three second values for one column: 0, -2 and -3, skipping -1.
		YY_Vec(-3, new int[] { 0, -2,-3});
		YY_Vec(-2, new int[] { 0, -3 });
		YY_Vec(0, new int[] { -3 });
		YY_Vec(2, new int[] { -2 });
	}

	public override void OVec()
	{
		O_Vec(-1, -2, 1, 0);
	}
}
