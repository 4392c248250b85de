/*
 * Overrides LevelAll's layout hooks with literal coordinates for one level; the placement lists
 * mirror left to right across x = 0.
 */
using UnityEngine;

public class Level_43 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(0, 3) });
	}

	public override void PlayerVec()
	{
		// This start point (0, -1) also appears in the A_Vec list below.
		Player_Vec(0, -1);
	}

	public override void AVec()
	{
		A_Vec(0, 1);
		A_Vec(-1, 0);
		A_Vec(1, 0);
		A_Vec(-1, -1);
		A_Vec(0, -1);
		A_Vec(1, -1);
		A_Vec(-1, -2);
		A_Vec(0, -2);
		A_Vec(1, -2);
	}

	public override void TVec()
	{
		T_Vec(-2, -1);
		T_Vec(2, -1);
	}

	public override void OVec()
	{
		O_Vec(0, 2, 0, 0);
		O_Vec(-3, -1, 3, -1);
		O_Vec(-2, -2, 2, -2);
		O_Vec(-1, 1, 1, 1);
		O_Vec(-2, 0, 2, 0);
	}
}
