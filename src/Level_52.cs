/*
 * Hands one level's fixed layout to LevelAll; AVec gives eight columns from -4 to 4, skipping 1.
 */
using UnityEngine;

public class Level_52 : LevelAll
{
	public override void ADDir()
	{
		// Vector3's two-argument constructor leaves z at 0, so each entry here has z = 0.
		AD_Dir(new Vector3[] { new Vector3(1, 1), new Vector3(0, -3), new Vector3(1, -2) });
	}

	public override void PlayerVec()
	{
		// Start (-1, 1) also appears in the AA_Vec column for -1.
		Player_Vec(-1, 1);
	}

	public override void AVec()
	{
		AA_Vec(-4, new int[] { 1, 0, -1, -2, -3 });
		AA_Vec(-3, new int[] { 1, -3 });
		AA_Vec(-2, new int[] { 2, 0, -1, -2, -3 });
		AA_Vec(-1, new int[] { 2, 1, -2 });
		AA_Vec(0, new int[] { 1, -1, -2 });
		AA_Vec(2, new int[] { 1, 0 });
		AA_Vec(3, new int[] { 1 });
		AA_Vec(4, new int[] { 1, 0 });
	}

	public override void YVec()
	{
		YY_Vec(-2, new int[] { 1 });
		YY_Vec(-1, new int[] { -1 });
		YY_Vec(3, new int[] { 0 });
	}

	public override void OVec()
	{
		O_Vec(0, 0, -1, 0);
		O_Vec(-1, 3, 3, -1);
		O_Vec(2, 2, -3, -2);
	}
}
