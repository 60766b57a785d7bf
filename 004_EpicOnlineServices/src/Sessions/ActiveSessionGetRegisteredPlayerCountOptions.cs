/*
 * Options type carrying no data; it declares just an empty public constructor.
 */
namespace Epic.OnlineServices.Sessions
{
	public class ActiveSessionGetRegisteredPlayerCountOptions
	{
		public ActiveSessionGetRegisteredPlayerCountOptions()
		{
		}
	}
}
