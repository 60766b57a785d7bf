/*
 * Records a GameObject's local position when it is enabled, as the base for parallax offsets.
 */
using System;
using Hazel;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class ParallaxChild : MonoBehaviour {
	public Vector3 BasePosition;

	public void OnEnable() {
		BasePosition = transform.localPosition;
	}
}
