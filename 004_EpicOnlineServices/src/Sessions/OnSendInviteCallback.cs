namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Function prototype definition for notifications that come from <see cref="Epic.OnlineServices.Sessions.SessionsInterface.SendInvite" />
	/// </summary>
	public delegate void OnSendInviteCallback(SendInviteCallbackInfo data);
}
