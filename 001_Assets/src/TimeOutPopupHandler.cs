/*
 * Exposes public Retry, PlayOffline and Close methods and keeps a back-button UiElement plus a
 * list of button UiElements.
 */
using System.Collections.Generic;
using UnityEngine;

public class TimeOutPopupHandler : MonoBehaviour
{
	public void Retry()
	{
	}

	public void PlayOffline()
	{
	}

	public void Close()
	{
	}

	public UiElement BackButton;

	public List<UiElement> Buttons;
}
