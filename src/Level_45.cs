/*
 * Sets one level's layout through LevelAll overrides using literal coordinates, with its Y_Vec
 * points forming a single column at x = -1.
 */
using UnityEngine;

public class Level_45 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] {new Vector3(-3, 2)});
	}

	public override void PlayerVec()
	{
		Player_Vec(0, 2);
	}

	public override void AVec()
	{
		A_Vec(0, 2);
		A_Vec(0, 1);
		A_Vec(1, 1);
		A_Vec(0, 0);
		A_Vec(2, 0);
		A_Vec(0, -1);
		A_Vec(1, -1);
		A_Vec(3, -1);
		A_Vec(-2, -2);
		A_Vec(0, -2);
		A_Vec(1, -2);
		A_Vec(2, -2);
		A_Vec(4, -2);
	}

	public override void TVec()
	{
		// Each step adds (1, -1), so the three points run diagonally from (1, 0) to (3, -2).
		T_Vec(1, 0);
		T_Vec(2, -1);
		T_Vec(3, -2);
	}

	public override void YVec()
	{
		Y_Vec(-1, 2);
		Y_Vec(-1, 1);
		Y_Vec(-1, 0);
		Y_Vec(-1, -1);
		Y_Vec(-1, -2);
	}

	public override void OVec()
	{
		O_Vec(1, 2, -2, 2);
		O_Vec(-2, 1, 2, 1);
		O_Vec(-2, 0, 3, 0);
		O_Vec(-2, -1, 4, -1);
	}
}
