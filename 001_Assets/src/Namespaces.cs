// The files import these namespaces of the game but use nothing in them; each holds one empty
// marker so that the imports resolve.
namespace Structs
{
	internal static class NamespaceMarker
	{
	}
}

namespace Messaging
{
	internal static class NamespaceMarker
	{
	}
}

namespace Core
{
	internal static class NamespaceMarker
	{
	}
}

namespace App.Core
{
	internal static class NamespaceMarker
	{
	}
}
