/*
 * Declares a public class with no members, so its instances carry no settings.
 */
namespace Epic.OnlineServices.P2P
{
	public class QueryNATTypeOptions
	{
	}
}
