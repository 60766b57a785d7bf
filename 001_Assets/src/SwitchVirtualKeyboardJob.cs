/*
 * Holds keyboard text, an active flag and a TouchScreenKeyboard status as public fields.
 */
using UnityEngine;

public class SwitchVirtualKeyboardJob
{
	public SwitchVirtualKeyboardJob()
	{
	}

	public string text;

	public bool active;

	public TouchScreenKeyboard.Status status;
}
