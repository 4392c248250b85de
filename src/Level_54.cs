/*
 * Supplies one level's layout through LevelAll overrides, placing the start point at (-3, 2),
 * which also sits in the -3 column of AA_Vec.
 */
using UnityEngine;

/// <summary>
/// Level with no ADDir override, so it has no hint.
/// </summary>
public class Level_54 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(-3, 2);
	}

	public override void AVec()
	{
		AA_Vec(-4, new int[] { 3 });
		AA_Vec(-3, new int[] { 3, 2, 1 });
		AA_Vec(-2, new int[] { 2, 1 });
		AA_Vec(1, new int[] { -3 });
		AA_Vec(2, new int[] { -2, -3 });
		AA_Vec(3, new int[] { 3 });
		AA_Vec(4, new int[] { 3, 2 });
	}

	public override void TVec()
	{
		TT_Vec(3, new int[] { -3 });
		TT_Vec(4, new int[] { 4 });
	}

	public override void YVec()
	{
		YY_Vec(1, new int[] { -2 });
		YY_Vec(3, new int[] { 2 });
	}

	public override void OVec()
	{
		O_Vec(-2, 3, -4, 1);
		O_Vec(-1, 2, 2, 2);
		O_Vec(3, 1, 1, -1);
		// The value 5 here lies beyond the -4 to 4 span used by every other coordinate in this
		// class.
		O_Vec(0, -2, 5, 4);
		O_Vec(3, 4, 3, -4);
		O_Vec(3, -2, -4, 2);
	}
}
