/*
 * Declares an empty options class whose instances carry no settings or data.
 */
namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetValueAsDoubleOptions
	{
	}
}
