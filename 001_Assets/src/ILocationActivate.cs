/// <summary>
/// Abstract base for acting when a player uses a location.
/// </summary>
public abstract class ILocationActivate
{
    public abstract void LocationUse(PlayerControl pc);
}
