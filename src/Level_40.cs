/*
 * Supplies one level's layout by overriding LevelAll hooks, each passing fixed integer coordinate
 * pairs to an inherited helper; no state is kept here.
 */
using UnityEngine;

public class Level_40 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(-2, 0), new Vector3(-1, 2) });
	}

	public override void PlayerVec()
	{
		Player_Vec(0, 0);
	}

	public override void AVec()
	{
		A_Vec(-1, 1);
		A_Vec(2, 1);
		A_Vec(-1, 0);
		A_Vec(0, 0);
		A_Vec(2, 0);
		A_Vec(-1, -1);
		A_Vec(2, -1);
		A_Vec(-2, -2);
		A_Vec(-1, -2);
		A_Vec(2, -2);
		A_Vec(0, -1);
		A_Vec(1, -1);
	}

	public override void OVec()
	{
		O_Vec(-2, 1, 3, -2);
		O_Vec(1, 0, 3, 1);
	}
}
