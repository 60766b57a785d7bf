using Epic.OnlineServices;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Callback that receives the output of the QueryOwnershipToken Function.
	/// </summary>
	public delegate void OnQueryOwnershipTokenCallback(QueryOwnershipTokenCallbackInfo data);
}
