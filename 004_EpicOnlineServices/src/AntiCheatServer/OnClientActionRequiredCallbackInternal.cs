/*
 * Internal counterpart of that callback, taking its data as a raw IntPtr.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.AntiCheatCommon;

namespace Epic.OnlineServices.AntiCheatServer
{
    internal delegate void OnClientActionRequiredCallbackInternal(IntPtr data);
}
