/*
 * Contract for a named sound player that exposes a Unity AudioSource.
 */
using UnityEngine;

public interface ISoundPlayer
{
	string Name { get; set; }

	AudioSource Player { get; set; }

	/// <summary>
	/// CrossFader leaves this empty and steps its fade in SetTarget instead.
	/// </summary>
	void Update(float dt);
}
