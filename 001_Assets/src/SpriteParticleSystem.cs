/*
 * Keeps a sprite, a particle system renderer and a material property block as public fields, with
 * Unity enable and validate hooks.
 */
using UnityEngine;

public class SpriteParticleSystem : MonoBehaviour
{
	public Sprite sprite;

	public ParticleSystemRenderer ren;

	public MaterialPropertyBlock block;

	private void OnEnable()
	{
	}

	private void SetPropertyBlock()
	{
	}

	private void OnValidate()
	{
	}
}
