/*
 * Plain settable holder of a local user and a file name for a file query.
 */
namespace Epic.OnlineServices.PlayerDataStorage
{
	public class QueryFileOptions
	{
		public ProductUserId LocalUserId { get; set; }

		public string Filename { get; set; }
	}
}
