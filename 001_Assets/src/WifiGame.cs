/*
 * Holds public references for a Minigame subclass: a slider, status text, light renderers with on
 * and off sprites, a click sound, a touchpad and a controller.
 */
using TMPro;
using UnityEngine;

public class WifiGame : Minigame
{
	public SlideBar Slider;

	public TextMeshPro StatusText;

	public SpriteRenderer[] Lights;

	public Sprite LightOn;

	public Sprite LightOff;

	public AudioClip SliderClick;

	public bool WifiOff;

	public TouchpadBehavior touchpad;

	public float initialSlider;

	public Controller controller;
}
