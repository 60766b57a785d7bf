using Hazel;

public class UpdateTimerDisplay : UnityEngine.MonoBehaviour
{
	public void OnEnable()
	{
		// The coroutine stops when the object is disabled, so each enable starts a fresh loop.
		base.StartCoroutine(TimeLimitCountdown());
	}

	private System.Collections.IEnumerator TimeLimitCountdown()
	{
		while (true)
		{
			switch (PlayerControl.LocalPlayer.TimeLimit)
			{
			case 1:
				tmp.text = "<color=#e3f25eff>• </color>[ 0:30 ]";
				tmp.UpdateMeshPadding();
				// Yields once per frame, rereading TimeLimit every frame.
				yield return null;
				continue;
			case 2:
				tmp.text = "<color=#f2b95cff>• </color>[ 1:00 ]";
				tmp.UpdateMeshPadding();
				yield return null;
				continue;
			case 3:
				tmp.text = "<color=#f2855eff>• </color>[ 1:30 ]";
				tmp.UpdateMeshPadding();
				yield return null;
				continue;
			case 4:
				tmp.text = "<color=#f25e5eff>• </color>[ 2:00 ]";
				tmp.UpdateMeshPadding();
				yield return null;
				continue;
			}
			// Any TimeLimit other than 1-4 falls through to here and shows the default
			// text, and the loop keeps rereading TimeLimit every frame.
			tmp.text = "<color=#3bc6a4ff>• </color>[ 3:00 ]";
			tmp.UpdateMeshPadding();
			yield return null;
		}
	}

	public TMPro.TextMeshPro tmp;
}
