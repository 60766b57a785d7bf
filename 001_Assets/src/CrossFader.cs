using UnityEngine;

public partial class CrossFader : ISoundPlayer
{
	public string Name { get; set; }

	public AudioSource Player { get; set; }

	public void SetTarget(AudioClip clip)
	{
		this.target = clip;
		// Each call advances timer by frame time. While didSwitch is set it counts up, and at
		// Duration the target plays.
		if (this.didSwitch)
		{
			this.timer += Time.deltaTime;
			if (this.timer >= this.Duration)
			{
				this.Player.clip = this.target;
				this.Player.Play();
				this.timer = 0f;
				this.didSwitch = false;
				return;
			}
		}
		else
		{
			// Otherwise timer counts down, setting didSwitch at or below zero.
			this.timer -= Time.deltaTime;
			if (this.timer <= 0f)
			{
				this.didSwitch = true;
			}
		}
	}

	// SetTarget steps the fade at each call, once a frame; the frame's Update has nothing to add.
	public void Update(float dt) { }

	public float MaxVolume = 1f;

	public AudioClip target;

	public float Duration = 1.5f;

	private float timer;

	private bool didSwitch;
}
