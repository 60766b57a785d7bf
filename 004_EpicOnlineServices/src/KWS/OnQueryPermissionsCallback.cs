/*
 * Defines the handler signature that receives permission query results as
 * QueryPermissionsCallbackInfo.
 */
namespace Epic.OnlineServices.KWS
{
	public delegate void OnQueryPermissionsCallback(QueryPermissionsCallbackInfo data);
}
