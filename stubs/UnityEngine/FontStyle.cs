// Stand-in for the game engine (UnityEngine): the FontStyle enum, as the wrappers read it (an int).
namespace UnityEngine
{
	public enum FontStyle
	{
	}
}
