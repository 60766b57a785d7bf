// Stand-in for the game engine (UnityEngine.SceneManagement.SceneManager): loading a scene records it
// as the active one (per thread); the objects made so far stay, as the stand-in has no scene files.
using System;

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		[ThreadStatic]
		private static Scene active;

		public static void LoadScene(int sceneBuildIndex) => active = new Scene(sceneBuildIndex, null);

		public static void LoadScene(string sceneName) => active = new Scene(-1, sceneName);

		public static Scene GetActiveScene() => active;
	}

	public struct Scene
	{
		public Scene(int buildIndex, string name)
		{
			this.buildIndex = buildIndex;
			this.name = name;
		}

		public int buildIndex { get; }

		public string name { get; }
	}
}
