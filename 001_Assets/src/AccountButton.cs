/*
 * Pooled entry with a text label and a button; it tints its background when selected and removes
 * its click and hover listeners on Reset.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class AccountButton : PoolableBehavior
{
	public TextMeshPro Text;

	public PassiveButton Button;

	public SpriteRenderer Background;

	public void SetSelected(bool selected)
	{
		if (selected)
		{
			this.Background.color = new Color32(146, 110, 182, 255);
			return;
		}
		this.Background.color = Color.white;
	}

	/// <summary>
	/// Empties all three listener lists, so handlers added earlier stay detached if this object is
	/// set up again.
	/// </summary>
	public override void Reset()
	{
		this.Button.OnClick.RemoveAllListeners();
		this.Button.OnMouseOut.RemoveAllListeners();
		this.Button.OnMouseOver.RemoveAllListeners();
	}
}
