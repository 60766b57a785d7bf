/*
 * Pairs an occupant reference with a point offset from this slot.
 */
using UnityEngine;

public class DragSlot : MonoBehaviour
{
	public Vector3 Offset;

	public Behaviour Occupant;

	public Vector3 TargetPosition
	{
		get
		{
			// Uses localPosition, so the result is in the parent's space.
			return base.transform.localPosition + this.Offset;
		}
	}
}
