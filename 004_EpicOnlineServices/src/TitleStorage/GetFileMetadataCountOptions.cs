/*
 * Options object carrying one settable property: the local user's ProductUserId.
 */
using System.Diagnostics.CodeAnalysis;
using Epic.OnlineServices;

namespace Epic.OnlineServices.TitleStorage
{
	public class GetFileMetadataCountOptions
	{
		public ProductUserId LocalUserId { get; set; }
	}
}
