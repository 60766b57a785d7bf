/*
 * Option holders naming a local account and one transaction, picked either by id string or by
 * numeric index.
 */
namespace Epic.OnlineServices.Ecom
{
	public class CopyTransactionByIdOptions
	{
		public EpicAccountId LocalUserId { get; set; }
		public string TransactionId { get; set; }
	}

	public class CopyTransactionByIndexOptions
	{
		public EpicAccountId LocalUserId { get; set; }
		public uint TransactionIndex { get; set; }
	}
}
