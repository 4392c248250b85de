/*
 * Feeds one level's constant layout into LevelAll overrides, mixing array-based A, T and Y calls
 * with point-pair O_Vec calls.
 */
using UnityEngine;

public class Level_53 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(-4, 0)});
	}

	public override void PlayerVec()
	{
		Player_Vec(-1, 0);
	}

	public override void AVec()
	{
		AA_Vec(-4, new int[] { 2, 1 });
		AA_Vec(-3, new int[] { 2, 0 });
		AA_Vec(-2, new int[] { 0 });
		AA_Vec(-1, new int[] { 0, -1 });
		AA_Vec(0, new int[] { 2, 0, -1, -3 });
		AA_Vec(1, new int[] { 2, 1, -2, -3, -4 });
		AA_Vec(2, new int[] { -1, -3 });
		AA_Vec(3, new int[] { -3 });
	}

	public override void TVec()
	{
		// Both T entries share second value -1, at first values 1 and 3.
		TT_Vec(1, new int[] { -1 });
		TT_Vec(3, new int[] { -1 });
	}

	public override void YVec()
	{
		// Each Y call here passes a one-element array, one per column.
		YY_Vec(-3, new int[] { 1 });
		YY_Vec(0, new int[] { 1 });
		YY_Vec(2, new int[] { -2 });
		YY_Vec(3, new int[] { -2 });
	}

	public override void OVec()
	{
		O_Vec(-2, 1, -2, -1);
		O_Vec(-1, 1, 4, -2);
		O_Vec(3, 0, 0, -4);
	}
}
