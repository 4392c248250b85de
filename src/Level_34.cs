/// <summary>
/// Overrides only PlayerVec, AVec and OVec. A_Vec gets x = -1 and 1 at y = -1..1, and O_Vec's
/// arguments, taken pairwise as (0, -1) and (0, 1), fall between them.
/// </summary>
public class Level_34 : LevelAll
{
    public override void PlayerVec()
    {
        Player_Vec(-1f, -1f);
    }

    public override void AVec()
    {
        A_Vec(-1, -1);
        A_Vec(1, -1);
        A_Vec(-1, 0);
        A_Vec(1, 0);
        A_Vec(-1, 1);
        A_Vec(1, 1);
    }
    public override void OVec()
    {
        O_Vec(0, -1, 0, 1);
    }
}
