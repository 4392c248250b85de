using UnityEngine;

/// <summary>
/// Level with no ADDir override, so it has no hint.
/// </summary>
public class Level_39 : LevelAll
{
	public override void PlayerVec()
	{
		// The start cell (-1,-1) is also one of the A cells listed below.
		Player_Vec(-1, -1);
	}

	public override void AVec()
	{
		A_Vec(0, 1);
		A_Vec(1, 1);
		A_Vec(-2, 0);
		A_Vec(-1, 0);
		A_Vec(-2, -1);
		A_Vec(-1, -1);
		A_Vec(1, -1);
		A_Vec(0, -2);
		A_Vec(1, -2);
		A_Vec(-1, -3);
		A_Vec(0, -3);
	}

	public override void TVec()
	{
		T_Vec(0, 0);
	}

	public override void OVec()
	{
		// Each call takes two cells as x1, y1, x2, y2; here (-1,1) is paired with (1,0).
		O_Vec(-1, 1, 1, 0);
		O_Vec(0, -1, -1, -2);
	}
}
