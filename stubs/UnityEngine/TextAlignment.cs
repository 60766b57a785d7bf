// Stand-in for the game engine (UnityEngine): the TextAlignment enum, as the wrappers read it (an int).
namespace UnityEngine
{
	public enum TextAlignment
	{
	}
}
