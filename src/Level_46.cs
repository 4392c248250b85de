/*
 * Provides only start, A_Vec and O_Vec data for one level, leaving ADDir, TVec and YVec to
 * LevelAll.
 */
using UnityEngine;

public class Level_46 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(0, 0);
	}

	public override void AVec()
	{
		A_Vec(0, 0);
		A_Vec(0, -1);
		A_Vec(1, 1);
		A_Vec(-1, 2);
		A_Vec(-2, 0);
		A_Vec(-3, 0);
	}

	public override void OVec()
	{
		O_Vec(0, -2, 0, 1);
		O_Vec(2, 1, -1, 1);
		O_Vec(-1, 3, -1, 0);
	}
}
