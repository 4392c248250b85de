/*
 * Describes one level's layout to LevelAll; ADDir passes six vectors, the most of any level here,
 * while T and Y use single-point helpers.
 */
using UnityEngine;

public class Level_57 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] {
			new Vector3(3, 0), new Vector3(2, 2), new Vector3(0, 1), new Vector3(1, -2), new Vector3(-5, -1), new Vector3(-1, 2)});
	}

	public override void PlayerVec()
	{
		// Start (-2, 0) is in the AA_Vec column for -2.
		Player_Vec(-2, 0);
	}

	public override void AVec()
	{
		AA_Vec(-4, new int[] { 2, 1, 0, -1 });
		AA_Vec(-3, new int[] { 1, 0 });
		AA_Vec(-2, new int[] { 2, 1, 0, -2, -3 });
		AA_Vec(-1, new int[] { -1, -3 });
		AA_Vec(0, new int[] { 0, -1, -3 });
		AA_Vec(1, new int[] { 1, -1, -3 });
		AA_Vec(2, new int[] { 1, 0, -1, -2, -3 });
	}

	public override void TVec()
	{
		T_Vec(-3, 2);
		T_Vec(-2, -1);
	}

	public override void YVec()
	{
		// Y points (-1, 0) and (1, 0) share second value 0 with the start point.
		Y_Vec(-3, -1);
		Y_Vec(-1, 0);
		Y_Vec(1, 0);
	}

	public override void OVec()
	{
		O_Vec(-3, -2, -1, 1);
	}
}
