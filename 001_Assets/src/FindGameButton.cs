/*
 * Clicking starts a coroutine that plays the connect animation, waits for
 * DisconnectHandler.WaitForDisconnect to finish, then loads the scene at build index 6.
 */
using System.Collections;
using PowerTools;
using UnityEngine;
using UnityEngine.SceneManagement;

public class FindGameButton : MonoBehaviour
{
	public void OnClick()
	{
		StartCoroutine(ConnectForFindGame());
	}

	public IEnumerator ConnectForFindGame()
	{
		StartIcon();
		// Yielding this enumerator holds the scene load until it has run to completion.
		yield return DisconnectHandler.WaitForDisconnect();
		SceneManager.LoadScene(6);
		yield break;
	}

	public virtual void StartIcon()
	{
		connectIcon.Play(connectClip, 1f);
	}

	public virtual void StopIcon()
	{
		connectIcon.Stop();
	}

	public SpriteAnim connectIcon;

	public AnimationClip connectClip;
}
