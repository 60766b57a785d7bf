using System.Diagnostics.CodeAnalysis;
using Epic.OnlineServices;

namespace Epic.OnlineServices.TitleStorage
{
	/// <param name="data">A struct that contains the information about the status of a request to invalidate the local TitleStorage cache.</param>
	public delegate void OnDeleteCacheCompleteCallback(DeleteCacheCallbackInfo data);
}
