/*
 * Each frame, aims a sprite arrow at target, hiding it within 0.3 units on both axes and otherwise
 * scaling it with the local player's distance.
 */
using UnityEngine;

public partial class ArrowBehaviour : MonoBehaviour
{
	public void Awake()
	{
		if (this.image == null)
		{
			this.image = base.GetComponent<SpriteRenderer>();
		}
	}

	public void Update()
	{
		if (this.Between(this.image.transform.position.x, this.target.x - 0.3f, this.target.x + 0.3f) && this.Between(this.image.transform.position.y, this.target.y - 0.3f, this.target.y + 0.3f))
		{
			this.image.enabled = false;
		}
		else
		{
			this.image.enabled = true;
			float num = this.perc * Vector2.Distance((Vector2)PlayerControl.LocalPlayer.transform.position, new Vector2(this.target.x, this.target.y));
			// Atan2 measures from the x axis in degrees here; subtracting 90 shifts zero to the y
			// axis.
			this.angle = (float)(Mathf.Atan2(this.target.y - base.transform.position.y, this.target.x - base.transform.position.x) * 180.0 / System.Math.PI - 90.0);
			// Scale is clamped to 0.05–0.8; for example perc 0.1 at distance 20 gives 2, capped to
			// 0.8.
			if (num < 0.05f)
			{
				num = 0.05f;
			}
			if (num > 0.8f)
			{
				num = 0.8f;
			}
			this.image.transform.localScale = new Vector3(num, num, 1f);
			if (this.angle < 0f)
			{
				this.angle += 360f;
			}
			this.image.transform.eulerAngles = new Vector3(0f, 0f, this.angle);
		}
	}

	public Vector3 target;

	public float perc;

	public SpriteRenderer image;
}
