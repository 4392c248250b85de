/// <summary>
/// Overrides PlayerVec, AVec and OVec only. The player start (-2, -1) is also the first A_Vec
/// point.
/// </summary>
public class Level_35 : LevelAll
{
    public override void PlayerVec()
    {
        Player_Vec(-2f, -1f);
    }

    public override void AVec()
    {
        A_Vec(-2, -1);
        A_Vec(-2, -2);
        A_Vec(-1, -2);
        A_Vec(0, -2);
        A_Vec(0, -1);
        A_Vec(-1, 1);
        A_Vec(-1, 2);
        A_Vec(0, 2);
    }
    public override void OVec()
    {
        O_Vec(0, 1, -1, -1);
    }
}
