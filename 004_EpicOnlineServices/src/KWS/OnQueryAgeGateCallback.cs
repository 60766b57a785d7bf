/*
 * Defines the handler signature that receives age-gate query results as QueryAgeGateCallbackInfo.
 */
namespace Epic.OnlineServices.KWS
{
	public delegate void OnQueryAgeGateCallback(QueryAgeGateCallbackInfo data);
}
