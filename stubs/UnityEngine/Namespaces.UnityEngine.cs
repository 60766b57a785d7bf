// Stand-in for the game engine: namespaces of the engine and its packages that the wrappers import
// but use nothing in; each holds one empty marker so that the imports resolve.
namespace UnityEngine.Events
{
	public interface IEventsNamespaceMarker
	{
	}
}

namespace UnityEngine.EventSystems
{
	public interface IEventSystemsNamespaceMarker
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public interface ISceneManagementNamespaceMarker
	{
	}
}

namespace UnityEngine.Scripting
{
	public interface IScriptingNamespaceMarker
	{
	}
}

namespace UnityEngine.Serialization
{
	public interface ISerializationNamespaceMarker
	{
	}
}

namespace UnityEngine.Rendering
{
	public interface IRenderingNamespaceMarker
	{
	}
}

namespace AOT
{
	public interface IAOTNamespaceMarker
	{
	}
}
