/*
 * Supplies one level's coordinates to LevelAll hooks; several lists step diagonally by (1, -1).
 */
using UnityEngine;

public class Level_51 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(2, 0), new Vector3(-1, 2) });
	}

	public override void PlayerVec()
	{
		Player_Vec(-2, 0);
	}

	public override void AVec()
	{
		AA_Vec(-2, new int[] { 2, 1, 0, -1, -2 });
		AA_Vec(-1, new int[] { 1, 0 });
		AA_Vec(0, new int[] { -1 });
		AA_Vec(1, new int[] { -2 });
		AA_Vec(2, new int[] { -3 });
	}

	public override void OVec()
	{
		// Across the first three calls each pair moves by (1, -1): (0, 1, -1, -1), then (1, 0, 0,
		// -2), then (2, -1, 1, -3).
		O_Vec(0, 1, -1, -1);
		O_Vec(1, 0, 0, -2);
		O_Vec(2, -1, 1, -3);
		O_Vec(3, -2, -3, -1);
		O_Vec(-1, -2, -3, 1);
	}

	public override void TVec()
	{
		T_Vec(0, 0);
		T_Vec(1, -1);
		T_Vec(2, -2);
	}
}
