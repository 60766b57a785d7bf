/*
 * Handler signature that receives permission query data only as a raw IntPtr.
 */
using System;

namespace Epic.OnlineServices.KWS
{
	public delegate void OnQueryPermissionsCallbackInternal(IntPtr data);
}
