/*
 * Declares an empty public options class; creating one sets no fields.
 */
namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetValueAsStringOptions
	{
	}
}
