/*
 * Supplies one level's layout to LevelAll with five ADDir vectors and column-style A, T and Y
 * data.
 */
using UnityEngine;

public class Level_60 : LevelAll
{
	public override void ADDir()
	{
		// The entry (-1, 5) reaches 5, one past the -4 to 4 span of every other value in this
		// class.
		AD_Dir(new Vector3[] { new Vector3(-4, 0), new Vector3(-1, 5), new Vector3(-3, 2), new Vector3(-2, -3), new Vector3(3, 1) });
	}

	public override void PlayerVec()
	{
		Player_Vec(0,0);
	}

	public override void AVec()
	{
		AA_Vec(-3, new int[] { 1, 0, -1, -2 });
		AA_Vec(-2, new int[] { 4, 3, 2, 1, -2 });
		AA_Vec(-1, new int[] { 4, 2, 0, -1, -2 });
		AA_Vec(0, new int[] { 4, 2, 1, 0, -1, -2 });
		AA_Vec(1, new int[] { 0, -1, -2 });
		AA_Vec(2, new int[] { 1, 0, -3 });
		AA_Vec(3, new int[] { -2, -3 });
		// The -4 column comes after 3, so AVec columns are not listed in ascending order.
		AA_Vec(-4, new int[] { -1, -2 });
	}

	public override void TVec()
	{
		TT_Vec(-1, new int[] { 3 });
		TT_Vec(1, new int[] { 1 });
		TT_Vec(2, new int[] { -1 });
	}

	public override void YVec()
	{
		YY_Vec(-1, new int[] { 1});
		YY_Vec(0, new int[] { 3});
		YY_Vec(2, new int[] { -2});
	}

	public override void OVec()
	{
		O_Vec(-2, -1, 1, 3);
	}
}
