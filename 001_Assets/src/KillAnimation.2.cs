/// <summary>The piece of KillAnimation that CoPerformKill calls and no file held.</summary>
public partial class KillAnimation
{
    /// <summary>Lets the player move (true) or freezes them (false).</summary>
    public static void SetMovement(PlayerControl player, bool canMove)
    {
        player.moveable = canMove;
    }
}
