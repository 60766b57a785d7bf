/*
 * Options class with just an unsigned attribute index, with no range validation here.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;

namespace Epic.OnlineServices.Sessions
{
	public class SessionDetailsCopySessionAttributeByIndexOptions
	{
		public uint AttrIndex { get; set; }
	}
}
