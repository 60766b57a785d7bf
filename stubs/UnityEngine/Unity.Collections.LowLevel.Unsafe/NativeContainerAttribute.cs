// Stand-in for the game engine (Unity.Collections.LowLevel.Unsafe): the files import this namespace but call nothing in it;
// this empty marker makes the import resolve.
namespace Unity.Collections.LowLevel.Unsafe
{
	public sealed class NativeContainerAttribute : System.Attribute
	{
	}
}
