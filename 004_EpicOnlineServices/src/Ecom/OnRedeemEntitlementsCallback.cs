using Epic.OnlineServices;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Callback that receives the output of the RedeemEntitlements Function.
	/// </summary>
	public delegate void OnRedeemEntitlementsCallback(RedeemEntitlementsCallbackInfo data);
}
