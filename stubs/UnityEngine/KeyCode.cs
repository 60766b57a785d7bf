// Stand-in for the game engine (UnityEngine): the KeyCode enum, as the wrappers read it (an int).
namespace UnityEngine
{
	public enum KeyCode
	{
	}
}
