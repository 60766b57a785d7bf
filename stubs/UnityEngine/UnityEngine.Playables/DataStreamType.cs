// Stand-in for the game engine (UnityEngine.Playables): the files import this namespace but call nothing in it;
// this empty marker makes the import resolve.
namespace UnityEngine.Playables
{
	public enum DataStreamType
	{
	}
}
