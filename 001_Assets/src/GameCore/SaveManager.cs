/*
 * Exposes one static readonly integer; with no initializer, it stays zero.
 */
namespace GameCore
{
    public class SaveManager
    {
	public static readonly int E_GS_NO_ACCESS;
    }
}
