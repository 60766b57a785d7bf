/*
 * Shifts child objects horizontally for parallax: SetParallax accumulates input into a clamped
 * Scale and sets each active child's x to its BasePosition.x times Scale.
 */
using System;
using Hazel;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class ParallaxController : MonoBehaviour {
	public ParallaxChild[] Children;

	public float Scale;

	public void Start() {
		foreach(ParallaxChild parallaxChild in Children)
            parallaxChild.gameObject.AddComponent<ParallaxChild>().BasePosition = parallaxChild.transform.localPosition;
	}

	public void SetParallax(float x) {
		// Inputs of magnitude 5 or less are ignored; e.g. x=10 over a 0.02 s frame adds 0.2 to
		// Scale.
		if(Mathf.Abs(x) > 5f) {
			Scale += x * Time.deltaTime;
			Scale = Mathf.Clamp(Scale, 0.666f, 1.5f);
            foreach(ParallaxChild parallaxChild in Children) {
                if(parallaxChild.isActiveAndEnabled) {
					Vector3 localPosition = parallaxChild.transform.localPosition;
					localPosition.x = parallaxChild.BasePosition.x * Scale;
					parallaxChild.transform.localPosition = localPosition;
                }
            }
		}
	}
}
