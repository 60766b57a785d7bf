// Stand-in for the mod loader's IL2CPP helpers (BepInEx.IL2CPP.Utils): a wrapper imports this
// namespace but calls nothing in it; this empty marker makes the import resolve.
namespace BepInEx.IL2CPP.Utils
{
	public interface IUtilsNamespaceMarker
	{
	}
}
