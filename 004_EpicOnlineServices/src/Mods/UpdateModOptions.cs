/*
 * Carries the local user and target mod for a mod update request.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
namespace Epic.OnlineServices.Mods
{
	public class UpdateModOptions
	{
		public EpicAccountId LocalUserId { get; set; }
		public ModIdentifier Mod { get; set; }
	}
}
