// Stand-in for the game engine (UnityEngine): the FullScreenMode enum, as the wrappers read it (an int).
namespace UnityEngine
{
	public enum FullScreenMode
	{
	}
}
