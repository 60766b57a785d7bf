// Stand-in for an outside helper library (TECH.Helpers): a wrapper imports this namespace but calls
// nothing in it; this empty marker makes the import resolve.
namespace TECH.Helpers
{
	public interface IHelpersNamespaceMarker
	{
	}
}
