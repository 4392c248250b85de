/// <summary>
/// Overrides PlayerVec, AVec, TVec and OVec. The player starts on the first A_Vec point.
/// </summary>
public class Level_36 : LevelAll
{
    public override void PlayerVec()
    {
        Player_Vec(-2f, -2f);
    }

    public override void AVec()
    {
        A_Vec(-2, -2);
        A_Vec(-2, -1);
        A_Vec(-1, -1);
        A_Vec(0, -2);
        A_Vec(1, -2);
        A_Vec(1, -1);
        A_Vec(1, 0);
        A_Vec(1, 1);
        A_Vec(0, 1);
        A_Vec(-1, 1);
        A_Vec(-2, 1);
        A_Vec(-1, 0);
    }
    public override void TVec()
    {
        T_Vec(-2, 0);
        T_Vec(0, -1);
    }
    public override void OVec()
    {
        // Taken pairwise, these give (0, 0) and (-1, -2). They are the two cells of the square x =
        // -2..1, y = -2..1 that AVec and TVec leave out.
        O_Vec(0, 0, -1, -2);
    }
}
