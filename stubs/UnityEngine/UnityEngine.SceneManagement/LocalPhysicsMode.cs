// Stand-in for the game engine (UnityEngine.SceneManagement): the files import this namespace but call nothing in it;
// this empty marker makes the import resolve.
namespace UnityEngine.SceneManagement
{
	public enum LocalPhysicsMode
	{
	}
}
