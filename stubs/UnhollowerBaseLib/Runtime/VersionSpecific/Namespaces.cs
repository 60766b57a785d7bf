// Part of the interop base library replacement. The wrappers import these namespaces but call
// nothing in them; each holds one empty marker so that the imports resolve.
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo
{
	public interface INativeMethodInfoStruct
	{
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo
{
	public interface INativeFieldInfoStruct
	{
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class
{
	public interface INativeClassStruct
	{
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Assembly
{
	public interface INativeAssemblyStruct
	{
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Type
{
	public interface INativeTypeStruct
	{
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo
{
	public interface INativePropertyInfoStruct
	{
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils
{
	public interface INativePointerUtilsMarker
	{
	}
}

namespace UnhollowerBaseLib.Stubs
{
	public interface IStubsNamespaceMarker
	{
	}
}
