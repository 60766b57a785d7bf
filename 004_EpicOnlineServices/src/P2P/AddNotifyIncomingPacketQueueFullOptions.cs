/*
 * Declares an options class with no fields, so an instance carries no settings.
 */
using Epic.OnlineServices;

namespace Epic.OnlineServices.P2P
{
	public class AddNotifyIncomingPacketQueueFullOptions
	{
	}
}
