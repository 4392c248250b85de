/*
 * Sets one level's layout via LevelAll overrides, with five ADDir vectors and a single O_Vec call.
 */
using UnityEngine;

public class Level_56 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(-2, 1), new Vector3(2, 0), new Vector3(-1, -2), new Vector3(4, -1), new Vector3(1, 1) });
	}

	public override void PlayerVec()
	{
		// Start (-2, -1) is in the AA_Vec column for -2.
		Player_Vec(-2, -1);
	}

	public override void AVec()
	{
		AA_Vec(-3, new int[] { -2 });
		AA_Vec(-2, new int[] { 0, -1, -2, -3 });
		AA_Vec(-1, new int[] { 0, -1, -3 });
		AA_Vec(0, new int[] { -3 });
		AA_Vec(1, new int[] { 0, -1, -2, -4 });
		AA_Vec(2, new int[] { -3, -4 });
		AA_Vec(3, new int[] { -1, -2 });
	}

	public override void TVec()
	{
		TT_Vec(0, new int[] {0});
		TT_Vec(2, new int[] { -1 });
	}

	public override void YVec()
	{
		// Y_Vec and YY_Vec are mixed in one method: a single point, then two one-element columns.
		Y_Vec(0, -1);
		YY_Vec(1, new int[] { -3 });
		YY_Vec(2, new int[] { -2 });
	}

	public override void OVec()
	{
		O_Vec( -3,-1,0,-2);
	}
}
