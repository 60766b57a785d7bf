/*
 * Repeatedly applies Width and Height as the screen resolution.
 */
using UnityEngine;

using Il2CppSystem.Collections.Generic;

using UnityEngine.SceneManagement;

public class ResSetter : MonoBehaviour
{
	public void Start()
	{
		cnt++;
	}

	public void Update()
	{
		// With cnt at its default zero, Start makes it one, so this applies every frame.
		if (cnt == 1)
		{
			Screen.SetResolution(Width, Height, Screen.fullScreen);
		}
	}

	public int Width, Height, cnt;
}
