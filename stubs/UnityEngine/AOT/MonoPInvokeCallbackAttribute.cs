// Stand-in for the game engine (AOT): the files import this namespace but call nothing in it;
// this empty marker makes the import resolve.
namespace AOT
{
	public class MonoPInvokeCallbackAttribute : System.Attribute
	{
	}
}
