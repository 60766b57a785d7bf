/*
 * Coroutines fade text or sprite color from source to target over duration seconds, advancing by
 * frame time and then setting the exact target.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public abstract partial class Effects
{
	public static IEnumerator ColorFade(TextMeshPro self, Color source, Color target, float duration)
	{
		// At 60 fps, a 0.5-second fade runs about 30 steps.
		for (float t = 0f; t < 1f; t += Time.deltaTime / duration)
		{
			self.color = Color.Lerp(source, target, t);
			self.UpdateVertexData(TMP_VertexDataUpdateFlags.All);
			yield return new WaitForEndOfFrame();
		}
		// The last lerp stays below 1, so the exact target is set here.
		self.color = target;
		self.UpdateVertexData(TMP_VertexDataUpdateFlags.All);
	}

	public static IEnumerator ColorFade(SpriteRenderer self, Color source, Color target, float duration)
	{
		for (float t = 0f; t < 1f; t += Time.deltaTime / duration)
		{
			self.color = Color.Lerp(source, target, t);
			yield return null;
		}
		self.color = target;
	}
}
