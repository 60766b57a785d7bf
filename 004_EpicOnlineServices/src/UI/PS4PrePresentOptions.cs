/*
 * Managed options holding one platform-specific data object, which
 * PS4PrePresentOptionsInternal.Set copies.
 */
namespace Epic.OnlineServices.UI
{
	public class PS4PrePresentOptions
	{
		public PS4PrePresentOptionsPlatformSpecificData PlatformSpecificData { get; set; }
	}
}
