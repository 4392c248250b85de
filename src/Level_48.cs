/*
 * Overrides LevelAll's layout hooks with fixed coordinates for one level, mostly below and left of
 * the origin.
 */
using UnityEngine;

public class Level_48 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(0, -3), new Vector3(-3, -2), new Vector3(-2, 1), new Vector3(2, -1) });
	}

	public override void PlayerVec()
	{
		// Start (0, 0) is also an A_Vec point.
		Player_Vec(0, 0);
	}

	public override void AVec()
	{
		// Entries run roughly by row, but the two y = -4 points are listed first, before rows 0
		// through -3.
		A_Vec(-2, -4);
		A_Vec(-1, -4);
		A_Vec(-1, 0);
		A_Vec(0, 0);
		A_Vec(1, 0);
		A_Vec(-4, -1);
		A_Vec(-2, -1);
		A_Vec(-4, -2);
		A_Vec(-2, -2);
		A_Vec(0, -2);
		A_Vec(-4, -3);
		A_Vec(-3, -3);
		A_Vec(-2, -3);
		A_Vec(-1, -3);
	}

	public override void OVec()
	{
		O_Vec(1, -1, -3, 0);
		O_Vec(-3, -1, 1, 1);
	}

	public override void TVec()
	{
		T_Vec(-2, 0);
	}

	public override void YVec()
	{
		Y_Vec(-1, -1);
		Y_Vec(0, -1);
		Y_Vec(-1, -2);
	}

}
