// Stand-in for the game engine (UnityEngine.Events): the files import this namespace but call nothing in it;
// this empty marker makes the import resolve.
namespace UnityEngine.Events
{
	public enum UnityEventCallState
	{
	}
}
