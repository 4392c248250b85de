/*
 * Supplies literal layout coordinates for one level via LevelAll overrides.
 */
using UnityEngine;

public class Level_47 : LevelAll
{
	public override void ADDir()
	{
		AD_Dir(new Vector3[] { new Vector3(3, 0), new Vector3(-1, 3), new Vector3(-4, 1) });
	}

	public override void PlayerVec()
	{
		// Start (-2, 0) is also an A_Vec point.
		Player_Vec(-2, 0);
	}

	public override void AVec()
	{
		A_Vec(0, 2);
		A_Vec(-3, 1);
		A_Vec(-2, 1);
		A_Vec(-1, 1);
		A_Vec(0, 1);
		A_Vec(2, 1);
		A_Vec(-3, 0);
		A_Vec(-2, 0);
		A_Vec(-1, 0);
		A_Vec(1, 0);
		A_Vec(-3, -1);
	}

	public override void OVec()
	{
		O_Vec(0, -1, -2, 2);
		O_Vec(1, 1, 2, -1);
		O_Vec(2, 2, -2, -2);
	}

	/// <summary>
	/// Declaring TVec and YVec after OVec changes nothing; C# binds overrides by signature, not by
	/// their position in the class.
	/// </summary>
	public override void TVec()
	{
		T_Vec(0, 0);
		T_Vec(-1, 2);
		T_Vec(2, 0);
	}

	public override void YVec()
	{
		Y_Vec(-2, -1);
		Y_Vec(-1, -1);
	}

}
