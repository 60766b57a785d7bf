/*
 * Declares an empty options class with no fields, properties or methods.
 */
namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetValueCountOptions
	{
	}
}
