/*
 * Public callback signature that takes the client-action-required details as an
 * OnClientActionRequiredCallbackInfo value.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.AntiCheatCommon;

namespace Epic.OnlineServices.AntiCheatServer
{
    public delegate void OnClientActionRequiredCallback(OnClientActionRequiredCallbackInfo data);
}
