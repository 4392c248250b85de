/*
 * Builds one level's layout for LevelAll from literal coordinates; OVec makes fourteen calls, the
 * most in this set, and the T points form a rotation pattern.
 */
using UnityEngine;

public class Level_55 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(0, 2)});
	}

	public override void PlayerVec()
	{
		Player_Vec(0,-1);
	}

	public override void AVec()
	{
		AA_Vec(-4, new int[] { 4, 3, 2, 0, -2, -4 });
		AA_Vec(-3, new int[] { 3, 0, -3, -4 });
		AA_Vec(-2, new int[] { 4, -4 });
		AA_Vec(0, new int[] { -1, -2 });
		AA_Vec(2, new int[] { 4, -4 });
		AA_Vec(3, new int[] { 4, 3, 0, -3 });
		AA_Vec(4, new int[] { 4, 2, 0, -2, -3, -4 });
	}

	public override void TVec()
	{
		// The four T points are quarter-turn rotations of one another: (-4, -3), (3, -4), (4, 3)
		// and (-3, 4).
		TT_Vec(-4, new int[] { -3 });
		TT_Vec(-3, new int[] { 4 });
		TT_Vec(3, new int[] { -4 });
		TT_Vec(4, new int[] { 3 });
	}

	public override void YVec()
	{
		// Five single-element calls place Y points along second value 0 from -2 to 2, one column
		// per call.
		YY_Vec(-2, new int[] {0});
		YY_Vec(-1, new int[] {0});
		YY_Vec(0, new int[] {0});
		YY_Vec(1, new int[] {0});
		YY_Vec(2, new int[] {0});
	}

	public override void OVec()
	{
		O_Vec(0, 1, -3, 2);
		O_Vec(-2, 3, 2, 3);
		O_Vec(3, 2, 3, -2);
		O_Vec(2, -3, -2, -3);
		O_Vec(-3, -2, -4, 1);
		O_Vec(-1, 4, 1, 4);
		O_Vec(4, 1, 4, -1);
		O_Vec(1, -4, -1, -4);
		O_Vec(-4, -1, -2, -1);
		O_Vec(-2, 1, -1, -1);
		O_Vec(-1, 1, 1, -1);
		O_Vec(1, 1, 2, -1);
		O_Vec(2, 1, -5, 0);
		O_Vec(5, 0, 0, -3);
	}
}
