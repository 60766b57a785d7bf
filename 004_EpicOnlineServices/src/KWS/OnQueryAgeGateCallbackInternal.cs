/*
 * Handler signature that receives age-gate query data only as a raw IntPtr.
 */
using System;

namespace Epic.OnlineServices.KWS
{
	public delegate void OnQueryAgeGateCallbackInternal(IntPtr data);
}
