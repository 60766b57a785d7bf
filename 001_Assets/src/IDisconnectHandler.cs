/// <summary>
/// Abstract base for handling disconnects, with or without player and reason.
/// </summary>
public abstract class IDisconnectHandler
{
    public abstract void HandleDisconnect(PlayerControl pc, DisconnectReasons reasons);

    public abstract void HandleDisconnect();
}
