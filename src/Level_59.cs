/*
 * Feeds one level's fixed layout into LevelAll overrides; YVec is declared before TVec, which C#
 * treats the same as any other order.
 */
using UnityEngine;

public class Level_59 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(-3, 0), new Vector3(-2, 3) });
	}

	public override void PlayerVec()
	{
		// Start (2, 0) is in the AA_Vec column for 2.
		Player_Vec(2, 0);
	}

	public override void AVec()
	{
		AA_Vec(-3, new int[] { -1, -2 ,-3 });
		AA_Vec(-2, new int[] { 2, 1, 0, -1, -3 });
		AA_Vec(-1, new int[] { 2, 1, -2, -3 });
		AA_Vec(0, new int[] { 2, -2, -3 });
		AA_Vec(1, new int[] { -2, -4 });
		AA_Vec(2, new int[] { 1, 0, -1, -2, -3 });
		AA_Vec(3, new int[] { 1 });
		AA_Vec(4, new int[] { 1, 0 });
	}

	public override void YVec()
	{
		YY_Vec(-1, new int[] { 0, -1 });
		YY_Vec(0, new int[] { 1, 0,-1 });
		// This column's values 1, 0, -1 and -3 leave out -2.
		YY_Vec(1, new int[] { 1, 0, -1, -3 });
	}

	public override void TVec()
	{
		TT_Vec(1, new int[] { 2 });
	}

	public override void OVec()
	{
		O_Vec(2, 2, 3, 0);
	}
}
