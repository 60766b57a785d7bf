// Stand-in for the game engine (UnityEngine): the TextAnchor enum, as the wrappers read it (an int).
namespace UnityEngine
{
	public enum TextAnchor
	{
	}
}
