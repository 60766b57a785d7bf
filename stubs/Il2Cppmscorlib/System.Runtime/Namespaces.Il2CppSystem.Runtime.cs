// The host's interop corlib (Il2CppSystem): namespaces that the wrappers import but use nothing in;
// each holds one empty marker so that the imports resolve.
namespace Il2CppSystem.Runtime.InteropServices
{
	public interface IInteropServicesNamespaceMarker
	{
	}
}

namespace Il2CppSystem.Runtime.Serialization
{
	public interface ISerializationNamespaceMarker
	{
	}
}
