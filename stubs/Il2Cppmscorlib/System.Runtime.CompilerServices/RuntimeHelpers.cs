// The host's interop corlib (Il2CppSystem), stand-in: files import
// Il2CppSystem.Runtime.CompilerServices but call nothing in it; this empty marker makes the import resolve.
namespace Il2CppSystem.Runtime.CompilerServices
{
	public static class RuntimeHelpers
	{
	}
}
