/*
 * Supplies one level's fixed layout to LevelAll through overridden hooks; every value is a
 * literal, so the class holds no state.
 */
using UnityEngine;

public class Level_42 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(4, 0), new Vector3(-4, 0), new Vector3(-2, 2) });
	}

	public override void PlayerVec()
	{
		Player_Vec(0, 0);
	}

	public override void AVec()
	{
		A_Vec(0, 1);
		A_Vec(-1, 0);
		A_Vec(0, 0);
		A_Vec(1, 0);
		A_Vec(0, -1);
		A_Vec(0, 2);
		A_Vec(0, -2);
	}

	public override void TVec()
	{
		T_Vec(-1, 1);
		T_Vec(1, 1);
		T_Vec(-1, -1);
		T_Vec(1, -1);
	}

	public override void YVec()
	{
		Y_Vec(2, 0);
		Y_Vec(-2, 0);
	}

	public override void OVec()
	{
		// In all six calls the second pair is the first pair negated, e.g. (1, 2) with (-1, -2).
		O_Vec(0, 3, 0, -3);
		O_Vec(1, 2, -1, -2);
		O_Vec(2, 1, -2, -1);
		O_Vec(3, 0, -3,0 );
		O_Vec(2, -1, -2, 1);
		O_Vec(1, -2, -1, 2);
	}
}
