/*
 * Fills LevelAll's layout hooks with constant coordinates for one level, arranged symmetrically
 * about the origin.
 */
using UnityEngine;

public class Level_41 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(0, -3), new Vector3(3, -1), new Vector3(2, -3), new Vector3(-2, -3), new Vector3(2, -4) });
	}

	public override void PlayerVec()
	{
		Player_Vec(0, 0);
	}

	public override void AVec()
	{
		A_Vec(-1, 2);
		A_Vec(1, 2);
		A_Vec(-2, 1);
		A_Vec(0, 1);
		A_Vec(2, 1);
		A_Vec(-1, 0);
		A_Vec(0, 0);
		A_Vec(1, 0);
		A_Vec(-2, -1);
		A_Vec(0, -1);
		A_Vec(2, -1);
		A_Vec(-1, -2);
		A_Vec(1, -2);
		A_Vec(1, 1);
		A_Vec(-1, -1);
	}

	public override void YVec()
	{
		// These two points mirror each other through the origin, as do the four T_Vec points
		// below.
		Y_Vec(-1, 1);
		Y_Vec(1, -1);
	}

	public override void TVec()
	{
		T_Vec(0, 2);
		T_Vec(2, 0);
		T_Vec(-2, 0);
		T_Vec(0, -2);
	}

	public override void OVec()
	{
		// In each call the second pair is the first pair negated.
		O_Vec(-2, 2, 2, -2);
		O_Vec(2, 2, -2, -2);
	}
}
