/*
 * Gives one level's layout to LevelAll, switching AVec and YVec to helpers that take one first
 * coordinate and an array of second coordinates.
 */
using UnityEngine;

public class Level_49 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(-4, 0), new Vector3(-3, 2) });
	}

	public override void PlayerVec()
	{
		Player_Vec(-1, 0);
	}

	//一列一列给定
	public override void AVec()
	{
		// Here -3 is paired with four second values: 1, 0, -1 and -2.
		AA_Vec(-3, new int[] { 1, 0, -1, -2 });
		AA_Vec(-2, new int[] { 1, -2 });
		AA_Vec(-1, new int[] { 3, 0, -4 });
		AA_Vec(0, new int[] { 3, -4});
		AA_Vec(1, new int[] { 1, -2 });
		AA_Vec(2, new int[] { 1, 0, -1, -2 });
		AA_Vec(4, new int[] { 2 });
	}

	public override void YVec()
	{
		YY_Vec(-2, new int[] { 0, -1 });
		YY_Vec(1, new int[] { 0, -1 });
	}

	public override void OVec()
	{
		O_Vec(-1, -1, 0, 0);
		O_Vec(0, -1, 1, 3);
		O_Vec(-2, 3, 1, -4);
		O_Vec(-2, -4, 3, 2);
	}
}
