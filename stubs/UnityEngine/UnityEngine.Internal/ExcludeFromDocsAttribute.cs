// Stand-in for the game engine (UnityEngine.Internal): the files import this namespace but call nothing in it;
// this empty marker makes the import resolve.
namespace UnityEngine.Internal
{
	public sealed class ExcludeFromDocsAttribute : System.Attribute
	{
	}
}
