/*
 * Drives hand-written in-game behaviours the way the engine would: each test sets Time.deltaTime,
 * calls lifecycle methods directly or steps coroutines through Frames, and compares positions,
 * colours, screen state or sprite names with traced values. The static constructor makes Vent
 * count as IUsable on the native side and answer the usable-id method from UsableIds, which
 * UsableCollider fills, so the comparer test can give objects chosen ids. Time.deltaTime and
 * Screen are static and shared, so each test sets the values it relies on before reading anything.
 */
extern alias Assets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using CrossFader = Assets::CrossFader;
using DragSlot = Assets::DragSlot;
using Effects = Assets::Effects;
using FingerBehaviour = Assets::FingerBehaviour;
using IUsable = Assets::IUsable;
using ParallaxChild = Assets::ParallaxChild;
using ParallaxController = Assets::ParallaxController;
using ResSetter = Assets::ResSetter;
using StaticDoor = Assets::StaticDoor;
using Vent = Assets::Vent;
using VerticalGauge = Assets::VerticalGauge;
using UsablePlayer = Assets::SelralioAmongUs.Code.PlayerControl;

namespace Tests
{
	/// <summary>Part 001's hand-written in-game behaviours (fingers, parallax, gauge, resolution, cross-fade, colour fades, usable comparers, slots and doors), driven frame by frame as the engine would.</summary>
	public class Behaviours2Tests
	{
		/// <summary>
		/// Maps a Vent's native pointer to the id its overridden IUsable method returns; both
		/// places that touch it lock it, and a Vent with no entry makes the override throw from the
		/// dictionary indexer.
		/// </summary>
		private static readonly Dictionary<IntPtr, int> UsableIds = new Dictionary<IntPtr, int>();

		static Behaviours2Tests()
		{
			IntPtr vent = Il2CppClassPointerStore<Vent>.NativeClassPtr, usable = Il2CppClassPointerStore<IUsable>.NativeClassPtr;
			// The Int32 class is needed to box the id that the override hands back to native
			// callers.
			IntPtr int32 = NativeRuntime.GetClass("mscorlib.dll", "System", "Int32");
			// Without this interface entry GetComponent<IUsable> would not find the Vent that
			// UsableCollider adds.
			NativeRuntime.AddInterface(vent, usable);
			// The override reads the receiving object's pointer from self and answers with the id
			// registered for it, so the comparers see ids set by the test rather than engine data.
			NativeRuntime.RegisterOverride(vent, IL2CPP.GetIl2CppMethodByToken(usable, 100728836), (self, args) => { lock (UsableIds) return NativeRuntime.Box(int32, UsableIds[self]); });
		}

		/// <summary>
		/// The first value is read right after StartCoroutine, which for some routines has already
		/// taken a step (the finger's first read is already moved), then one value after each Step
		/// that reports the routine still running; the state after the final, false Step is not
		/// recorded.
		/// </summary>
		private static List<T> Frames<T>(MonoBehaviour runner, IEnumerator routine, Func<T> read)
		{
			Coroutine coroutine = runner.StartCoroutine(routine);
			List<T> seen = new List<T> { read() };
			while (coroutine.Step()) seen.Add(read());
			return seen;
		}

		/// <summary>
		/// Hand and click renderers sit on their own objects, not under the finger, so moving the
		/// finger's transform leaves them where they are.
		/// </summary>
		private static FingerBehaviour NewFinger()
		{
			FingerBehaviour finger = new GameObject("Finger").AddComponent<FingerBehaviour>();
			finger.Finger = new GameObject("Hand").AddComponent<SpriteRenderer>();
			finger.Click = new GameObject("Click").AddComponent<SpriteRenderer>();
			return finger;
		}

		[Fact]
		public void AFingerMovesAndClicksOverTimeAndAZeroDurationLeavesItInPlace()
		{
			// At 0.1 s a frame a 0.3 s move takes three reads: (0,0) toward (3,1.5) in thirds
			// gives x 1, 2, 3 and y 0.5, 1, 1.5, with z kept at -1.
			Time.deltaTime = 0.1f;
			FingerBehaviour finger = NewFinger();
			finger.transform.localPosition = new Vector3(0f, 0f, -1f);
			List<Vector3> path = Frames(finger, finger.MoveTo(new Vector2(3f, 1.5f), 0.3f), () => finger.transform.localPosition);
			Assert.Equal("(1.00, 0.50, -1.00) (2.00, 1.00, -1.00) (3.00, 1.50, -1.00)", string.Join(" ", path));
			// Only sets the start position for the zero-duration case; the values read are thrown
			// away.
			Frames(finger, finger.MoveTo(new Vector2(-1f, 0f), 0.2f), () => 0);
			// A zero duration yields a single read that still shows the previous target (-1,0,-1),
			// not (5,5).
			Assert.Equal(new Vector3(-1f, 0f, -1f), Frames(finger, finger.MoveTo(new Vector2(5f, 5f), 0f), () => finger.transform.localPosition).Single());
			Assert.True(finger.Finger.enabled && !finger.Click.enabled);

			// Euler angles read back in [0, 360), so the -5° rest angle shows as 355 after the
			// first 20° read.
			List<float> angles = Frames(finger, finger.DoClick(0.4f), () => finger.transform.localEulerAngles.z);
			Assert.Equal(new[] { 20f, 355f, 355f, 355f }, angles.Select(a => MathF.Round(a, 3)));
			Assert.Equal(Color.clear, finger.Click.color);

			// With a Rigidbody2D present the click writes the body instead: rotation ends at -5,
			// angular velocity 30 is reset to 0 and the transform's z stays 0.
			FingerBehaviour pushed = NewFinger();
			Rigidbody2D body = pushed.gameObject.AddComponent<Rigidbody2D>();
			body.angularVelocity = 30f;
			Frames(pushed, pushed.DoClick(0.4f), () => 0);
			Assert.Equal((-5f, 0f, 0f), (body.rotation, body.angularVelocity, pushed.transform.localEulerAngles.z));
		}

		[Fact]
		public void ParallaxStretchesTheActiveLayersOnlyPastASpeedOfFiveWithinItsScaleRange()
		{
			Time.deltaTime = 0.05f;
			ParallaxController controller = new GameObject("Background").AddComponent<ParallaxController>();
			controller.Children = new[] { new Vector3(4f, 1f, 2f), new Vector3(-2f, 0f, 0f), new Vector3(3f, 0f, 0f) }.Select(p =>
			{
				ParallaxChild child = new GameObject("Layer").AddComponent<ParallaxChild>();
				child.transform.localPosition = p;
				child.OnEnable();
				return child;
			}).ToArray();
			// Deactivated before Start, so this layer keeps (3,0,0) through every SetParallax
			// call.
			controller.Children[2].gameObject.SetActive(false);
			controller.Scale = 1f;
			controller.Start();
			string Layers() => string.Join(" ", controller.Children.Select(c => c.transform.localPosition));
			// A speed of -5 leaves the scale at 1; a speed of 6 raises it to 1.3, and each active
			// layer's x is multiplied by it: 4 → 5.2, -2 → -2.6, with y and z unchanged.
			controller.SetParallax(-5f);
			Assert.Equal(1f, controller.Scale);
			controller.SetParallax(6f);
			Assert.Equal(1.3f, controller.Scale, 3);
			Assert.Equal("(5.20, 1.00, 2.00) (-2.60, 0.00, 0.00) (3.00, 0.00, 0.00)", Layers());
			// 6 and -3 are both 1.5 times the start x, so a speed of 50 stops at a scale of 1.5,
			// and -50 stops at 0.666.
			controller.SetParallax(50f);
			Assert.Equal("(6.00, 1.00, 2.00) (-3.00, 0.00, 0.00) (3.00, 0.00, 0.00)", Layers());
			controller.SetParallax(-50f);
			Assert.Equal(0.666f, controller.Scale);
		}

		[Fact]
		public void TheGaugeMaskShowsTheLevelSetAndRestsAtTheOriginPastTheMaximum()
		{
			VerticalGauge gauge = new GameObject("Gauge").AddComponent<VerticalGauge>();
			gauge.Mask = new GameObject("Mask").AddComponent<SpriteMask>();
			// With maskScale 2, a value of 25 puts the mask at y 1.5.
			gauge.maskScale = 2f;
			gauge.value = 25f;
			gauge.Update();
			Assert.Equal(new Vector3(0f, 1.5f, 0f), gauge.Mask.transform.localPosition);
			// Moving the mask by hand and updating with an unchanged value leaves it there, so
			// Update only repositions the mask when the value has changed.
			gauge.Mask.transform.localPosition = new Vector3(9f, 9f, 9f);
			gauge.Update();
			Assert.Equal(new Vector3(9f, 9f, 9f), gauge.Mask.transform.localPosition);
			// A value past the maximum puts the mask back at the origin.
			gauge.value = 130f;
			gauge.Update();
			Assert.Equal(Vector3.zero, gauge.Mask.transform.localPosition);
		}

		[Fact]
		public void ResSetterSetsTheResolutionOnlyWhileStartedOnce()
		{
			// Screen is shared static state, so windowed mode is set first to make the asserted
			// false meaningful.
			Screen.fullScreen = false;
			ResSetter first = new GameObject("Res").AddComponent<ResSetter>(), second = new GameObject("Res").AddComponent<ResSetter>();
			(first.Width, first.Height, second.Width, second.Height) = (1024, 768, 640, 480);
			first.Start();
			first.Update();
			Assert.Equal((1024, 768, false), (Screen.width, Screen.height, Screen.fullScreen));
			// Starting the second setter twice means its 640×480 is never applied and the first
			// setter's 1024×768 stays.
			second.Start();
			second.Start();
			second.Update();
			Assert.Equal((1024, 768), (Screen.width, Screen.height));
		}

		/// <summary>
		/// Allocates a bare native AudioClip and names it so the test can tell which clip is
		/// playing.
		/// </summary>
		private static AudioClip Clip(string name) => new AudioClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr)) { name = name };

		[Fact]
		public void TheCrossFaderPlaysTheLastAskedClipWhenItsTimerRunsOutAndItsFrameUpdateAddsNoStep()
		{
			Time.deltaTime = 0.5f;
			AudioClip wrong = Clip("wrong"), right = Clip("right");
			List<string> Playing(bool soundLoop)
			{
				AudioSource source = new GameObject("Music").AddComponent<AudioSource>();
				// The fader is a plain object, not a component, so its Update only runs when the
				// test calls it.
				CrossFader fader = new CrossFader { Player = source };
				return new[] { wrong, right, right, right, right, right }.Select(clip =>
				{
					fader.SetTarget(clip);
					if (soundLoop) fader.Update(Time.deltaTime);
					return source.isPlaying ? source.clip.name : "-";
				}).ToList();
			}
			// "wrong" is replaced before its timer runs out and never plays; "right" starts on the
			// fifth call, after four asks at 0.5 s each.
			Assert.Equal(new[] { "-", "-", "-", "-", "right", "right" }, Playing(false));
			Assert.Equal(Playing(false), Playing(true));
		}

		[Fact]
		public void ColorFadesStepATextAndASpriteFromSourceTowardTargetAndAZeroDurationRunsOnePass()
		{
			Time.deltaTime = 0.1f;
			MonoBehaviour runner = new GameObject("Runner").AddComponent<MonoBehaviour>();
			TextMeshPro text = new GameObject("Label").AddComponent<TextMeshPro>();
			SpriteRenderer sprite = new GameObject("Sprite").AddComponent<SpriteRenderer>();
			Color red = new Color(1f, 0f, 0f, 1f);
			// White to red over 0.5 s at 0.1 s a frame: the first read is the source, then green
			// drops 0.2 a frame, 1, 0.8, 0.6, 0.4, 0.2; the final step sets the exact target and
			// is not recorded.
			List<float> green = Frames(runner, Effects.ColorFade(text, Color.white, red, 0.5f), () => text.color.g);
			Assert.Equal(new[] { 1f, 0.8f, 0.6f, 0.4f, 0.2f }, green.Select(g => MathF.Round(g, 3)));
			Assert.Equal(red, text.color);
			// Over 0.2 s alpha reads 1 then 0.5, and the sprite ends fully clear.
			List<float> alpha = Frames(runner, Effects.ColorFade(sprite, red, Color.clear, 0.2f), () => sprite.color.a);
			Assert.Equal(new[] { 1f, 0.5f }, alpha.Select(a => MathF.Round(a, 3)));
			Assert.Equal(Color.clear, sprite.color);
			// A zero duration yields one read of the source colour, then the routine sets the
			// target and ends.
			Assert.Equal(new[] { Color.white }, Frames(runner, Effects.ColorFade(sprite, Color.white, red, 0f), () => sprite.color));
			Assert.Equal(red, sprite.color);
		}

		private static Collider2D UsableCollider<T>(GameObject gameObject, int id) where T : Collider2D
		{
			// Reuses an existing Vent, so two colliders on one object share one usable and one id
			// entry.
			Vent vent = gameObject.GetComponent<Vent>() ?? gameObject.AddComponent<Vent>();
			lock (UsableIds) UsableIds[vent.Pointer] = id;
			return gameObject.AddComponent<T>();
		}

		[Fact]
		public void TheComparersTakeUsablesAndTheirCollidersAsEqualByUsableId()
		{
			GameObject a = new GameObject("A");
			// A's box and circle share id 3, C has id 3 on another object, and B has id 8.
			Collider2D boxA = UsableCollider<BoxCollider2D>(a, 3), circleA = UsableCollider<CircleCollider2D>(a, 3);
			Collider2D boxB = UsableCollider<BoxCollider2D>(new GameObject("B"), 8), boxC = UsableCollider<BoxCollider2D>(new GameObject("C"), 3);
			UsablePlayer.ColliderComparer colliders = UsablePlayer.ColliderComparer.Instance;
			// Colliders compare equal whenever their usables have the same id, whether they sit on
			// one object or on two.
			Assert.True(colliders.Equals(boxA, circleA) && colliders.Equals(boxA, boxC));
			Assert.False(colliders.Equals(boxA, boxB));
			// The hash is the id itself: 3 for A's circle and 8 for B's box.
			Assert.Equal((3, 8), (colliders.GetHashCode(circleA), colliders.GetHashCode(boxB)));
			UsablePlayer.UsableComparer usables = new UsablePlayer.UsableComparer();
			// The usable comparer applies the same id rule directly to IUsable components.
			Assert.True(usables.Equals(boxA.GetComponent<IUsable>(), boxC.GetComponent<IUsable>()));
			Assert.False(usables.Equals(boxA.GetComponent<IUsable>(), boxB.GetComponent<IUsable>()));
			Assert.Equal(8, usables.GetHashCode(boxB.GetComponent<IUsable>()));
		}

		/// <summary>
		/// Allocates a bare native Sprite named so the door's current image can be identified.
		/// </summary>
		private static Sprite Image(string name) => new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) { name = name };

		[Fact]
		public void ASlotTargetsItsLocalPositionPlusOffsetAndADoorShowsTheSpriteOfItsState()
		{
			Transform tray = new GameObject("Tray").transform;
			// The tray's world position (10,5,0) does not enter TargetPosition: (1,2,0) plus
			// offset (0,-0.5,1) gives (1,1.5,1).
			tray.position = new Vector3(10f, 5f, 0f);
			DragSlot slot = new GameObject("Slot").AddComponent<DragSlot>();
			slot.transform.SetParent(tray, false);
			slot.transform.localPosition = new Vector3(1f, 2f, 0f);
			slot.Offset = new Vector3(0f, -0.5f, 1f);
			Assert.Equal(new Vector3(1f, 1.5f, 1f), slot.TargetPosition);

			GameObject doorObject = new GameObject("Door");
			SpriteRenderer image = doorObject.AddComponent<SpriteRenderer>();
			StaticDoor door = doorObject.AddComponent<StaticDoor>();
			(door.OpenDoorImage, door.CloseDoorImage) = (Image("open"), Image("closed"));
			door.SetOpen(true);
			// A fresh wrapper around the renderer's pointer reads the sprite back from the native
			// object, showing that the door changed the renderer itself.
			Assert.Equal(("open", true), (new SpriteRenderer(image.Pointer).sprite.name, door.IsOpen));
			door.SetOpen(false);
			Assert.Equal(("closed", false), (image.sprite.name, door.IsOpen));
			StaticDoor bare = new GameObject("Bare").AddComponent<StaticDoor>();
			// A door without a SpriteRenderer throws and IsOpen stays false.
			Assert.Throws<NullReferenceException>(() => bare.SetOpen(true));
			Assert.False(bare.IsOpen);
		}
	}
}
