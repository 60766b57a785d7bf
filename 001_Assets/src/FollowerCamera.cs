/*
 * Each frame, unless Locked, puts the camera at the target's position moved 8 units back on z and
 * shifted by Offset and centerPosition. SetTarget clears Offset, unlocks and snaps at once; that
 * snap leaves out centerPosition, so the next Update still moves by it.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

public class FollowerCamera : MonoBehaviour
{
	public void Update()
	{
		if (!this.Locked && this.Target != null)
		{
			Vector3 position = this.Target.transform.position;
			// With a zero Offset and centerPosition (0.5, 0.25), a target at (2, 3, 0) puts the
			// camera at (2.5, 3.25, -8).
			position.z -= 8f;
			position.x += this.Offset.x;
			position.y += this.Offset.y;
			position.x += this.centerPosition.x;
			position.y += this.centerPosition.y;
			base.transform.position = position;
		}
	}

	public void SetTarget(MonoBehaviour target)
	{
		this.Target = target;
		this.Offset = Vector2.zero;
		this.Locked = false;
		this.SnapToTarget();
	}

	public void SnapToTarget()
	{
		try
		{
			if (this.Target != null)
			{
				Vector3 position = this.Target.transform.position;
				position.z -= 8f;
				position.x += this.Offset.x;
				position.y += this.Offset.y;
				base.transform.position = position;
			}
		}
		catch
		{
		}
	}

	public MonoBehaviour Target;

	public Vector2 Offset;

	public bool Locked = true;

	public float shakeAmount = 0.1f;

	public float shakePeriod = 0.1f;

	public Vector2 centerPosition = new Vector3(0.5f, 0.25f);
}
