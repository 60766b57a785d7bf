/*
 * Declares an options class with no members, so instances hold no values.
 */
namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetValueAsInt64Options
	{
	}
}
