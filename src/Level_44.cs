/*
 * Describes one level as constant coordinates handed to LevelAll's overridable hooks; AVec makes
 * twenty-five single-point calls, the longest A_Vec list among these levels.
 */
using UnityEngine;

public class Level_44 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(2, -2), new Vector3(-5, -1), new Vector3(-4, -3) });
	}

	public override void PlayerVec()
	{
		// The start point (2, 0) repeats the first A_Vec entry.
		Player_Vec(2, 0);
	}

	public override void AVec()
	{
		A_Vec(2, 0);
		A_Vec(2, -1);
		A_Vec(1, -1);
		A_Vec(0, -1);
		A_Vec(-1, -1);
		A_Vec(-2, -1);
		A_Vec(-4, -1);
		A_Vec(-4, -2);
		A_Vec(-3, -2);
		A_Vec(-3, 1);
		A_Vec(-3, 2);
		A_Vec(-3, 3);
		A_Vec(-2, 3);
		A_Vec(-1, 3);
		A_Vec(-1, 2);
		A_Vec(0, 2);
		A_Vec(1, 3);
		A_Vec(2, 3);
		A_Vec(2, 2);
		A_Vec(-2, 0);
		A_Vec(-4, 0);
		A_Vec(1, 1);
		A_Vec(0, 1);
		A_Vec(-1, 0);
		A_Vec(0, 0);
	}

	public override void TVec()
	{
		T_Vec(0, 3);
		T_Vec(-1, 1);
	}

	public override void YVec()
	{
		Y_Vec(-3, 0);
		Y_Vec(-3, -1);
	}

	public override void OVec()
	{
		O_Vec(-2, 2, 1, 2);
		O_Vec(2, 1, -2, 1);
		// Unlike the other two calls, this one's pairs share neither coordinate.
		O_Vec(-4, 1, 1, 0);
	}
}
