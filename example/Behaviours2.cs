/*
 * Drives a set of game components outside any engine loop: each helper builds GameObjects, fills
 * in the component's fields, calls its lifecycle methods directly and prints what changed. Run
 * fixes Time.deltaTime at 0.1 s before any section, so each Update and coroutine step that reads
 * it advances by that amount. CrossFade raises it to 0.5 s and puts 0.1 s back before returning,
 * so later sections keep the same frame length. Coroutines are stepped by Frames, which takes one
 * reading after starting and one after each step. Comparers registers a native override that reads
 * the shared ids dictionary, so each vent's id is stored as the vent is made, before any comparer
 * call.
 */
extern alias Assets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine;
using TMPro;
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

namespace Example
{
	/// <summary>Part 001's hand-written in-game behaviours (fingers, parallax, gauge, resolution, cross-fade, colour fades, usable comparers, slots and doors), driven as the engine would: the example makes the objects, calls Start/Update/OnEnable and steps the coroutines frame by frame.</summary>
	public static class Behaviours2
	{
		// IUsable.get_UsableId, an interface method: the host gives its body for each usable class.
		private const int GetUsableId = 100728836;

		public static void Run()
		{
			Console.WriteLine("== Assembly-CSharp: in-game behaviours (fingers, parallax, gauge, resolution, cross-fade, colour fades, usable comparers, slots and doors)");
			// The sections below share this static time step and run in this order, so a section
			// that changes it must restore it before the next one runs.
			Time.deltaTime = 0.1f;
			Finger();
			Parallax();
			Gauge();
			Resolution();
			CrossFade();
			ColorFades();
			Comparers();
			SlotsAndDoors();
		}

		/// <summary>Starts the routine on the runner and steps it until it ends; gives what <paramref name="read"/> saw after each frame.</summary>
		private static string Frames(MonoBehaviour runner, IEnumerator routine, Func<string> read)
		{
			List<string> seen = new List<string>();
			Coroutine coroutine = runner.StartCoroutine(routine);
			// One reading follows StartCoroutine and one follows each Step that returns true, so a
			// routine that Step reports as finished at once yields a single reading.
			seen.Add(read());
			while (coroutine.Step()) seen.Add(read());
			return string.Join(" ", seen);
		}

		private static SpriteRenderer Renderer(string name, Transform parent)
		{
			// Each renderer lives on its own child object under the given parent, so a component's
			// Finger and Click fields point at separate renderers beneath its own transform.
			GameObject gameObject = new GameObject(name);
			gameObject.transform.SetParent(parent);
			return gameObject.AddComponent<SpriteRenderer>();
		}

		private static void Finger()
		{
			FingerBehaviour finger = new GameObject("Finger").AddComponent<FingerBehaviour>();
			finger.Finger = Renderer("Hand", finger.transform);
			finger.Click = Renderer("Click", finger.transform);
			// Only the first finger gets z -1; the move targets are Vector2 values with no z, so
			// the printed positions show what happens to z during a move.
			finger.transform.localPosition = new Vector3(0f, 0f, -1f);
			Console.WriteLine("FingerBehaviour.MoveTo((2, 1), 0.3 s), frames of 0.1 s: " + Frames(finger, finger.MoveTo(new Vector2(2f, 1f), 0.3f), () => finger.transform.localPosition.ToString()));
			// The same finger is reused, so this move starts from wherever the first one ended;
			// both renderers' enabled flags are read only after it finishes.
			Console.WriteLine("  then MoveTo((-1, 0.5), 0.2 s): " + Frames(finger, finger.MoveTo(new Vector2(-1f, 0.5f), 0.2f), () => finger.transform.localPosition.ToString()) + $"; finger shown {finger.Finger.enabled}, click shown {finger.Click.enabled}");
			// A zero duration is the edge case here: the readings show how many frames the routine
			// needs and where the finger ends.
			Console.WriteLine("  MoveTo((5, 5), 0 s), a zero duration: " + Frames(finger, finger.MoveTo(new Vector2(5f, 5f), 0f), () => finger.transform.localPosition.ToString()));
			// Each reading pairs the z angle, to one decimal, with the hand's alpha, to two, so
			// rotation and fade can be compared frame by frame.
			Console.WriteLine("  DoClick(0.4 s), angle then alpha: " + Frames(finger, finger.DoClick(0.4f), () => $"{finger.transform.localEulerAngles.z:F1}/{finger.Finger.color.a:F2}"));
			// A second, never-moved finger, so its click starts from the default pose.
			FingerBehaviour pushed = new GameObject("Finger with a body").AddComponent<FingerBehaviour>();
			pushed.Finger = Renderer("Hand", pushed.transform);
			pushed.Click = Renderer("Click", pushed.transform);
			Rigidbody2D body = pushed.gameObject.AddComponent<Rigidbody2D>();
			// The body starts with a spin of 30; the readings show body rotation and spin per
			// frame, and the transform angle is read once afterwards to set it beside them.
			body.angularVelocity = 30f;
			Console.WriteLine("  with a simulated Rigidbody2D, body rotation/spin: " + Frames(pushed, pushed.DoClick(0.4f), () => $"{body.rotation:F1}/{body.angularVelocity:F0}") + $"; transform angle {pushed.transform.localEulerAngles.z:F1}");
		}

		private static void Parallax()
		{
			ParallaxController controller = new GameObject("Background").AddComponent<ParallaxController>();
			Vector3[] positions = { new Vector3(4f, 1f, 0f), new Vector3(-2f, 0.5f, 2f), new Vector3(3f, 0f, 0f) };
			// Each layer is parented, placed, and then has OnEnable called by hand, so whatever a
			// layer records on enable is taken at these positions.
			controller.Children = positions.Select((p, i) =>
			{
				ParallaxChild child = new GameObject("Layer " + i).AddComponent<ParallaxChild>();
				child.transform.SetParent(controller.transform);
				child.transform.localPosition = p;
				child.OnEnable();
				return child;
			}).ToArray();
			// Layer 2 is disabled after its OnEnable has run, so the output shows how the
			// controller treats a disabled child.
			controller.Children[2].enabled = false;
			// Scale is set before Start, so Start sees 1; the Scale printed after each SetParallax
			// shows whether either call changes it.
			controller.Scale = 1f;
			controller.Start();
			// Reads all three layers every time, the disabled one included.
			string Layers() => string.Join(" ", controller.Children.Select(c => c.transform.localPosition.ToString()));
			List<string> steps = new List<string>();
			// The same controller keeps its state between calls: x goes right, further right, then
			// back past zero.
			foreach (float x in new[] { 3f, 8f, -10f })
			{
				controller.SetParallax(x);
				steps.Add($"SetParallax({x}): Scale {controller.Scale:F3}, layers {Layers()}");
			}
			Console.WriteLine("ParallaxController, layers at x 4, -2 and 3 (the last one disabled), frames of 0.1 s:\n  " + string.Join("\n  ", steps));
		}

		private static void Gauge()
		{
			VerticalGauge gauge = new GameObject("Gauge").AddComponent<VerticalGauge>();
			gauge.Mask = new GameObject("Mask").AddComponent<SpriteMask>();
			gauge.Mask.transform.SetParent(gauge.transform);
			// maskScale is set to 2, while MaxValue keeps the component's own value, which is
			// printed below.
			gauge.maskScale = 2f;
			List<string> shown = new List<string>();
			foreach (float value in new[] { 25f, 60f, 120f })
			{
				gauge.value = value;
				// There is no engine loop, so Update is called directly after each value; the
				// mask's local position is read right after it.
				gauge.Update();
				shown.Add($"{value} -> {gauge.Mask.transform.localPosition}");
			}
			Console.WriteLine($"VerticalGauge (MaxValue {gauge.MaxValue}, maskScale 2), the mask's position for each value: " + string.Join(", ", shown));
		}

		private static void Resolution()
		{
			// Full screen is cleared first, so the printed flag shows whether Start or Update
			// turned it on.
			Screen.fullScreen = false;
			ResSetter first = new GameObject("Res 1280").AddComponent<ResSetter>();
			first.Width = 1280;
			first.Height = 720;
			first.Start();
			first.Update();
			// Screen is global and the second setter overwrites it, so the first setter's result
			// is captured here.
			string afterFirst = $"{Screen.width}x{Screen.height}, full screen {Screen.fullScreen}";
			ResSetter second = new GameObject("Res 800").AddComponent<ResSetter>();
			second.Width = 800;
			second.Height = 600;
			second.Start();
			// Start is called twice on the second setter; the printed cnt shows what a repeated
			// Start does to its counter.
			second.Start();
			second.Update();
			Console.WriteLine($"ResSetter 1280x720 started once, Update: screen {afterFirst}; ResSetter 800x600 started twice (cnt {second.cnt}), Update: screen {Screen.width}x{Screen.height}");
		}

		/// <summary>
		/// Allocates a native AudioClip through the runtime and wraps it, naming it so that the
		/// clip playing can be printed by name.
		/// </summary>
		private static AudioClip Clip(string name) => new AudioClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr)) { name = name };

		private static void CrossFade()
		{
			AudioSource source = new GameObject("Music").AddComponent<AudioSource>();
			CrossFader fader = new CrossFader { Name = "music", Player = source };
			AudioClip calm = Clip("calm"), alarm = Clip("alarm");
			// Frames of 0.5 s make each step large next to the fader's Duration, printed below.
			Time.deltaTime = 0.5f;
			List<string> frames = new List<string>();
			// Eleven frames: one asking for alarm, five for calm, then five for alarm. The output
			// shows when a change of target takes effect and how long each clip keeps playing.
			foreach (AudioClip asked in new[] { alarm, calm, calm, calm, calm, calm, alarm, alarm, alarm, alarm, alarm })
			{
				fader.SetTarget(asked);
				// SetTarget comes before Update in each frame, and the same clip is often asked
				// for again, so the output also shows the effect of a repeated SetTarget.
				fader.Update(Time.deltaTime);
				// "-" marks a source that is not playing; otherwise the name of the source's
				// current clip is printed.
				frames.Add($"{asked.name}:{(source.isPlaying ? source.clip.name : "-")}");
			}
			// Restored so the sections after this one keep 0.1 s frames.
			Time.deltaTime = 0.1f;
			Console.WriteLine($"CrossFader (Duration {fader.Duration}), frames of 0.5 s, SetTarget then the sound loop's Update each frame, asked:playing: " + string.Join(" ", frames));
		}

		private static void ColorFades()
		{
			// A bare MonoBehaviour that only serves as the coroutine runner for the static Effects
			// routines.
			MonoBehaviour runner = new GameObject("Fader").AddComponent<MonoBehaviour>();
			TextMeshPro text = new GameObject("Label").AddComponent<TextMeshPro>();
			SpriteRenderer sprite = new GameObject("Sprite").AddComponent<SpriteRenderer>();
			// Blue has alpha 0, so the second fade also takes alpha from 1 down to 0.
			Color red = new Color(1f, 0f, 0f, 1f), blue = new Color(0f, 0f, 1f, 0f);
			// Green is 1 in white and 0 in red, so its value per frame shows the fade's progress.
			Console.WriteLine("Effects.ColorFade(text, white to red, 0.5 s), green per frame: " + Frames(runner, Effects.ColorFade(text, Color.white, red, 0.5f), () => $"{text.color.g:F2}") + $"; last {text.color}");
			// The red channel goes from 1 to 0 between these two colours.
			Console.WriteLine("  ColorFade(sprite, red to clear blue, 0.3 s), red per frame: " + Frames(runner, Effects.ColorFade(sprite, red, blue, 0.3f), () => $"{sprite.color.r:F2}") + $"; last {sprite.color}");
			Console.WriteLine("  ColorFade(sprite, white to red, 0 s), a zero duration: " + Frames(runner, Effects.ColorFade(sprite, Color.white, red, 0f), () => sprite.color.ToString()) + $"; last {sprite.color}");
		}

		private static void Comparers()
		{
			// The host tells the runtime that Vent implements IUsable and gives each vent's usable id.
			Dictionary<IntPtr, int> ids = new Dictionary<IntPtr, int>();
			// Vent is the class that gets the interface and the override; IUsable is the class
			// that owns the id getter.
			IntPtr vent = Il2CppClassPointerStore<Vent>.NativeClassPtr, usable = Il2CppClassPointerStore<IUsable>.NativeClassPtr;
			IntPtr int32 = NativeRuntime.GetClass("mscorlib.dll", "System", "Int32");
			NativeRuntime.AddInterface(vent, usable);
			// The override reads the id by the native self pointer, so an object with no entry in
			// ids would make the indexer throw KeyNotFoundException; Make adds each entry as its
			// vent is created.
			NativeRuntime.RegisterOverride(vent, IL2CPP.GetIl2CppMethodByToken(usable, GetUsableId), (self, args) => NativeRuntime.Box(int32, ids[self]));
			Vent Make(string name, int id)
			{
				Vent made = new GameObject(name).AddComponent<Vent>();
				// The key is the native pointer because the override receives the native self, not
				// the managed wrapper.
				ids[made.Pointer] = id;
				return made;
			}
			// A and C share id 4 while B has 9, so the comparer can be checked both on two vents
			// with the same id and on two vents with different ids.
			Vent a = Make("Vent A", 4), b = Make("Vent B", 9), c = Make("Vent C", 4);
			// Vent A gets two colliders so the collider comparer can be tried on two colliders of
			// one object.
			Collider2D boxA = a.gameObject.AddComponent<BoxCollider2D>(), circleA = a.gameObject.AddComponent<CircleCollider2D>();
			Collider2D boxB = b.gameObject.AddComponent<BoxCollider2D>(), boxC = c.gameObject.AddComponent<BoxCollider2D>();
			UsablePlayer.ColliderComparer colliders = UsablePlayer.ColliderComparer.Instance;
			Collider2D[] inRange = { boxA, circleA, boxB };
			// A collider is kept only if no earlier one compares equal, a distinct that keeps
			// order and uses only the comparer's Equals. With boxA, circleA and boxB it gives 2
			// when A's two colliders are equal and differ from B's, and 3 when no two are equal.
			Collider2D[] distinct = inRange.Where((x, i) => !inRange.Take(i).Any(y => colliders.Equals(y, x))).ToArray();
			Console.WriteLine($"PlayerControl.ColliderComparer: vent A's box and circle colliders equal {colliders.Equals(boxA, circleA)} (hashes {colliders.GetHashCode(boxA)}, {colliders.GetHashCode(circleA)}); A and B equal {colliders.Equals(boxA, boxB)} (hash of B {colliders.GetHashCode(boxB)}); colliders in range {inRange.Length}, distinct usables {distinct.Length}");
			UsablePlayer.UsableComparer usables = new UsablePlayer.UsableComparer();
			// GetComponent<IUsable> can find the vent because the interface was added to Vent's
			// native class above.
			IUsable usableA = boxA.GetComponent<IUsable>(), usableB = boxB.GetComponent<IUsable>(), usableC = boxC.GetComponent<IUsable>();
			Console.WriteLine($"  UsableComparer: A and B equal {usables.Equals(usableA, usableB)}, A and C (two vents with id 4) equal {usables.Equals(usableA, usableC)}; hashes {usables.GetHashCode(usableA)}, {usables.GetHashCode(usableB)}, {usables.GetHashCode(usableC)}");
		}

		/// <summary>
		/// Allocates a native Sprite and wraps it, named so that the sprite shown can be printed.
		/// </summary>
		private static Sprite Image(string name) => new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) { name = name };

		private static void SlotsAndDoors()
		{
			Transform tray = new GameObject("Tray").transform;
			// The tray sits at world x 10, so world and target positions differ from the local
			// ones.
			tray.position = new Vector3(10f, 0f, 0f);
			DragSlot Slot(Vector3 local, Vector3 offset)
			{
				DragSlot slot = new GameObject("Slot").AddComponent<DragSlot>();
				// With worldPositionStays false, the child keeps its local values instead of
				// having them recomputed to hold its world position.
				slot.transform.SetParent(tray, false);
				slot.transform.localPosition = local;
				slot.Offset = offset;
				return slot;
			}
			// With the tray unrotated and unscaled, the first slot's local (1, 0, 0) is world (11,
			// 0, 0); the print sets TargetPosition beside that world position.
			DragSlot first = Slot(new Vector3(1f, 0f, 0f), new Vector3(0f, 0.5f, 0f)), second = Slot(new Vector3(-1f, 2f, 0f), new Vector3(0.25f, 0f, -1f));
			Console.WriteLine($"DragSlot in a tray at x 10: TargetPosition {first.TargetPosition} (world position {first.transform.position}), {second.TargetPosition}");

			List<string> doors = new List<string>();
			foreach (bool open in new[] { true, false })
			{
				GameObject doorObject = new GameObject("Door");
				// The SpriteRenderer's sprite is what gets read after SetOpen; the bare door
				// further down has no renderer.
				doorObject.AddComponent<SpriteRenderer>();
				StaticDoor door = doorObject.AddComponent<StaticDoor>();
				door.OpenDoorImage = Image("open");
				door.CloseDoorImage = Image("closed");
				door.SetOpen(open);
				doors.Add($"SetOpen({open}) shows \"{doorObject.GetComponent<SpriteRenderer>().sprite.name}\", IsOpen {door.IsOpen}");
			}
			StaticDoor bare = new GameObject("Door without a renderer").AddComponent<StaticDoor>();
			string failed;
			// Only a NullReferenceException is caught. failed stays "nothing" if SetOpen returns,
			// and IsOpen is read in either case to show the state after the call.
			try
			{
				bare.SetOpen(true);
				failed = "nothing";
			}
			catch (NullReferenceException e)
			{
				failed = e.GetType().Name;
			}
			Console.WriteLine($"StaticDoor: {string.Join("; ", doors)}; SetOpen(true) on a door without a renderer raised {failed}, IsOpen {bare.IsOpen}");
		}
	}
}
