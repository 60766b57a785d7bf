/*
 * Declares a member-less options class; its instances carry no data at all.
 */
namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetValueAsTimestampOptions
	{
	}
}
