// Part of the interop base library replacement. A Rewired_Windows file imports this namespace but
// calls nothing in it; it holds one empty marker so that the import resolves.
namespace UnhollowerBaseLib.Runtime.VersionSpecific.SFieldInfo
{
	public interface INativeSFieldInfoMarker
	{
	}
}
