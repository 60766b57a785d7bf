/*
 * Drives hand-written Assembly-CSharp behaviours on engine objects, with one scenario per method,
 * which Run calls in order. Each scenario first registers bodies for the native methods the
 * behaviour reaches. It then builds objects, sets Time.deltaTime and steps the behaviour: it calls
 * Awake, Update, FixedUpdate or OnEnable directly or through Send, or steps coroutines one frame
 * at a time. Results are collected into strings and printed. The scenarios share scene state, such
 * as PlayerControl.LocalPlayer, which Kill, Timer and Arrows each set before use.
 */
extern alias Assets;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameAssembly;
using Hazel;
using PowerTools;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using ArrowBehaviour = Assets::ArrowBehaviour;
using BasicShadows = Assets::BasicShadows;
using DeadBody = Assets::DeadBody;
using FollowerCamera = Assets::FollowerCamera;
using HatBehaviour = Assets::HatBehaviour;
using HatManager = Assets::HatManager;
using InventoryTab = Assets::InventoryTab;
using InventoryTabs = Assets::InventoryTabs;
using KillAnimation = Assets::KillAnimation;
using LightAffector = Assets::LightAffector;
using ManualDoor = Assets::ManualDoor;
using MapUtilities = Assets::MapUtilities;
using NamePlateData = Assets::NamePlateData;
using PetData = Assets::PetData;
using PlainShipRoom = Assets::PlainShipRoom;
using PlayerAnimator = Assets::PlayerAnimator;
using PlayerControl = Assets::PlayerControl;
using PlayerPhysics = Assets::PlayerPhysics;
using PointInRoom = Assets::PointInRoom;
using RoomTracker = Assets::RoomTracker;
using ShadowCollab = Assets::ShadowCollab;
using ShipStatus = Assets::ShipStatus;
using SkinData = Assets::SkinData;
using SomeKindaDoor = Assets::SomeKindaDoor;
using TowerGuardSystem = Assets::TowerGuardSystem;
using UpdateTimerDisplay = Assets::UpdateTimerDisplay;
using VisorData = Assets::VisorData;

namespace Example
{
	/// <summary>Part 001's hand-written in-game behaviours, run on engine objects that the host makes and drives frame by frame.</summary>
	public static unsafe class Behaviours
	{
		// Tokens of the native methods whose bodies the host gives.
		private const int CheckFree = 100728838, SetSkin = 100728837, GetMyRend = 100729193, IsInArea = 100728835;
		private const int SetDoorway = 0x06000F58, CoCloseDoorway = 0x06010202;
		/// <summary>
		/// Class of the boxed bool returned by the CheckFree, IsInArea and MoveNext bodies below.
		/// It is looked up once, when this class is initialized.
		/// </summary>
		private static readonly IntPtr Boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");

		public static void Run()
		{
			Console.WriteLine("== Assembly-CSharp: in-game behaviours");
			Hats();
			Kill();
			Shadows();
			Door();
			Room();
			Timer();
			Arrows();
			Follower();
		}

		/// <summary>Plays the engine: calls a message method (Awake, Update, OnEnable, ...) of a component by name, as the engine does.</summary>
		private static void Send(object component, string message)
		{
			// Finds the method by name among public and non-public instance methods and invokes it
			// with no arguments, so it fits only parameterless messages. If no method has that
			// name, GetMethod returns null and the Invoke call then throws.
			component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(component, null);
		}

		/// <summary>
		/// Allocates a bare native object of T's class and wraps it through
		/// ClassInjectorBase.WrapPointer, giving a wrapper of type T without calling any managed
		/// constructor of T.
		/// </summary>
		private static T New<T>() where T : Il2CppObjectBase => (T)ClassInjectorBase.WrapPointer(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static Sprite NewSprite(string name)
		{
			Sprite sprite = New<Sprite>();
			sprite.name = name;
			return sprite;
		}

		private static void Hats()
		{
			// The host's store: the product ids that the player owns; SkinData.SetSkin shows the skin's sprite.
			HashSet<string> owned = new HashSet<string> { "pet_robot", "hat_crown", "skin_suit", "visor_shades", "plate_gold" };
			// Returns true only when the product id in the first argument is in owned. With the
			// items below and the printed rule, the unlocked pets are hamster (free) and robot
			// (owned), the hats cap and crown, the skins none and suit, the visors none and
			// shades, and the name plates plain and gold.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<InventoryTab>.NativeClassPtr, CheckFree, (self, args) => NativeRuntime.Box(Boolean, owned.Contains(args.String(0))));
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<SkinData>.NativeClassPtr, SetSkin, (self, args) =>
			{
				// The renderer arrives in args[0] and the skin is self, so SetSkin(body,
				// "skin_suit") names the sprite "skin_suit sprite".
				new SpriteRenderer(args[0]).sprite = NewSprite(new SkinData(self).ProdId + " sprite");
				return IntPtr.Zero;
			});
			GameObject shop = new GameObject("Inventory");
			// One tab of each kind sits on this scene object while the lookups and unlocked lists
			// run. The object is destroyed at the end of the scenario.
			shop.AddComponent<InventoryTabs.PetTab>();
			shop.AddComponent<InventoryTabs.HatsTab>();
			shop.AddComponent<InventoryTabs.SkinTab>();
			shop.AddComponent<InventoryTabs.VisorTab>();
			shop.AddComponent<InventoryTabs.NamePlateTab>();

			HatManager hats = new GameObject("Hats").AddComponent<HatManager>();
			// In each category only the first id is free; whether the others unlock depends on
			// owned.
			foreach (string id in new[] { "pet_hamster", "pet_robot", "pet_ufo" }) { PetData p = New<PetData>(); p.ProdId = id; p.Free = id == "pet_hamster"; hats.AllPets.Add(p); }
			foreach (string id in new[] { "hat_cap", "hat_crown", "hat_wizard" }) { HatBehaviour h = New<HatBehaviour>(); h.ProdId = id; h.Free = id == "hat_cap"; hats.AllHats.Add(h); }
			foreach (string id in new[] { "skin_none", "skin_suit", "skin_gold" }) { SkinData s = New<SkinData>(); s.ProdId = id; s.Free = id == "skin_none"; hats.AllSkins.Add(s); }
			foreach (string id in new[] { "visor_none", "visor_shades" }) { VisorData v = New<VisorData>(); v.ProdId = id; v.Free = id == "visor_none"; hats.AllVisors.Add(v); }
			foreach (string id in new[] { "plate_plain", "plate_gold", "plate_star" }) { NamePlateData n = New<NamePlateData>(); n.ProdId = id; n.Free = id == "plate_plain"; hats.AllNamePlates.Add(n); }

			Console.WriteLine($"HatManager by id: pet {hats.GetPetById("pet_robot")?.ProdId}, hat {hats.GetHatById("hat_wizard")?.ProdId}, skin {hats.GetSkinById("skin_gold")?.ProdId}, visor {hats.GetVisorById("visor_shades")?.ProdId}, name plate {hats.GetNamePlateById("plate_star")?.ProdId}; unknown ids give null: {hats.GetPetById("pet_dragon") == null}, {hats.GetHatById("hat_dragon") == null}, {hats.GetSkinById("skin_dragon") == null}, {hats.GetVisorById("visor_dragon") == null}, {hats.GetNamePlateById("plate_dragon") == null}");
			Console.WriteLine("  unlocked (free, or owned by the tab's CheckFree): pets " + string.Join(", ", hats.GetUnlockedPets().Select(p => p.ProdId)) + "; hats " + string.Join(", ", hats.GetUnlockedHats().Select(h => h.ProdId))
				+ "; skins " + string.Join(", ", hats.GetUnlockedSkins().Select(s => s.ProdId)) + "; visors " + string.Join(", ", hats.GetUnlockedVisors().Select(v => v.ProdId)) + "; name plates " + string.Join(", ", hats.GetUnlockedNamePlates().Select(n => n.ProdId)));
			SpriteRenderer body = new GameObject("Body").AddComponent<SpriteRenderer>();
			hats.SetSkin(body, "skin_suit");
			// Read before the second SetSkin, which reuses the same renderer, so the two names can
			// be compared in the print.
			string shown = body.sprite.name;
			hats.SetSkin(body, "skin_dragon");
			Console.WriteLine($"  SetSkin(\"skin_suit\"): the renderer shows \"{shown}\"; SetSkin of the unknown \"skin_dragon\" left it at \"{body.sprite.name}\"");
			UnityEngine.Object.Destroy(shop);
		}

		/// <summary>
		/// Each player gets a SpriteRenderer on its own object, which is the renderer the GetMyRend
		/// body in Kill returns, and starts with moveable set to true.
		/// </summary>
		private static PlayerControl NewPlayer(string name, byte id, Vector3 at)
		{
			GameObject gameObject = new GameObject(name);
			gameObject.transform.position = at;
			gameObject.AddComponent<SpriteRenderer>();
			PlayerControl player = gameObject.AddComponent<PlayerControl>();
			player.PlayerId = id;
			player.moveable = true;
			return player;
		}

		private static void Kill()
		{
			// The player's renderer is the one on its object.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, GetMyRend, (self, args) => new PlayerControl(self).GetComponent<SpriteRenderer>().Pointer);
			// A main camera with a FollowerCamera exists while the kill runs and is destroyed at
			// the end of the scenario.
			GameObject camera = new GameObject("Main Camera") { tag = "MainCamera" };
			camera.AddComponent<Camera>();
			camera.AddComponent<FollowerCamera>();
			PlayerControl source = NewPlayer("Impostor", 1, Vector3.zero), target = NewPlayer("Crewmate", 2, new Vector3(1f, 0f, 0f));
			// The watcher is the local player and stands at (5, 5), away from both the impostor at
			// the origin and the crewmate at (1, 0).
			PlayerControl.LocalPlayer = NewPlayer("Watcher", 3, new Vector3(5f, 5f, 0f));
			PlayerAnimator animations = source.gameObject.AddComponent<PlayerAnimator>();
			animations.Animator = source.gameObject.AddComponent<SpriteAnim>();
			animations.Animator.Play();
			source.gameObject.AddComponent<PlayerPhysics>().Animations = animations;
			// The body's ParentId 2 matches the target's PlayerId.
			new GameObject("Body").AddComponent<DeadBody>().ParentId = 2;

			KillAnimation kill = new GameObject("Kill").AddComponent<KillAnimation>();
			// Each coroutine step below is one 0.1 s frame. Eight steps give the state at 0.8 s,
			// and the ninth gives the state at 0.9 s.
			Time.deltaTime = 0.1f;
			Coroutine routine = kill.StartCoroutine(kill.CoPerformKill(source, target));
			string State() => $"moveable {source.moveable}/{target.moveable}, animator paused {animations.Animator.Paused}";
			string start = State();
			for (int frame = 0; frame < 8; frame++) routine.Step();
			string at08 = State();
			// Step returns whether the routine is still running after this frame.
			bool running = routine.Step();
			Console.WriteLine($"KillAnimation.CoPerformKill(player 1, player 2), watched by player 3: at once {start}; after 0.8 s {at08}; after 0.9 s {State()}, still running {running}");
			UnityEngine.Object.Destroy(camera);
		}

		/// <summary>
		/// With worldPositionStays false, SetParent keeps the child's default local transform, so
		/// the child sits at its parent's origin.
		/// </summary>
		private static GameObject Child(string name, Transform parent, int layer)
		{
			GameObject gameObject = new GameObject(name) { layer = layer };
			gameObject.transform.SetParent(parent, false);
			return gameObject;
		}

		private static void Shadows()
		{
			// The ship whose headquarters' map image holds the mesh that every silhouette caster shares.
			ShipStatus ship = new GameObject("Ship").AddComponent<ShipStatus>();
			ship.headquarters = new GameObject("Headquarters").AddComponent<PlainShipRoom>();
			ship.headquarters.MapImage = new GameObject("Map");
			Mesh mesh = New<Mesh>();
			mesh.name = "map silhouette";
			ship.headquarters.MapImage.AddComponent<TowerGuardSystem.SilhouetteCaster>().cachedMesh = mesh;
			// Stored in MapUtilities.CachedShipStatus before ShadowCollab is enabled. The printed
			// copies report the mesh name found on their casters.
			MapUtilities.CachedShipStatus = ship;

			GameObject main = new GameObject("Main Camera") { tag = "MainCamera" };
			Camera camera = main.AddComponent<Camera>();
			// The camera starts at aspect 16:9 with size 3. The third frame below changes both
			// values to test for a rebuild.
			camera.aspect = 16f / 9f;
			camera.orthographicSize = 3f;
			// Under the main camera: a window (a mask whose light affector has a hitbox), a lamp (a light that
			// casts already), a table (on a canvas, with a shadow object that casts), a crate (a mask that
			// casts nothing), a sign on layer 5 and a plain sprite (neither qualifies).
			GameObject window = Child("Window", main.transform, 0);
			window.AddComponent<SpriteMask>();
			window.AddComponent<EdgeCollider2D>();
			window.AddComponent<LightAffector>().Hitbox = Child("Hitbox", window.transform, 0).AddComponent<BoxCollider2D>();
			GameObject lamp = Child("Lamp", main.transform, 13);
			lamp.AddComponent<SpriteRenderer>();
			lamp.AddComponent<Light2D>();
			lamp.AddComponent<BoxCollider2D>();
			lamp.AddComponent<TowerGuardSystem.SilhouetteCaster>();
			GameObject table = Child("Table", main.transform, 0);
			table.AddComponent<SpriteRenderer>();
			table.AddComponent<Canvas>();
			table.AddComponent<BasicShadows>().Shadow = new GameObject("Table Shadow");
			table.GetComponent<BasicShadows>().Shadow.AddComponent<TowerGuardSystem.SilhouetteCaster>();
			Child("Crate", main.transform, 0).AddComponent<SpriteMask>();
			GameObject sign = Child("Sign", main.transform, 5);
			sign.AddComponent<SpriteRenderer>();
			sign.AddComponent<Canvas>();
			Child("Plain", main.transform, 0).AddComponent<SpriteRenderer>();

			ShadowCollab collab = new GameObject("Shadows").AddComponent<ShadowCollab>();
			// OnEnable only starts the work: the shadow camera is still null until the first
			// StepCoroutines, and before records that.
			Send(collab, "OnEnable");
			bool before = collab.ShadowCamera == null;
			collab.StepCoroutines();
			Transform quad = collab.ShadowQuad.transform;
			// For each copy under the quad, this builds a line with the caster found in its
			// children, the caster's range and mesh name, and how many Collider2D components the
			// copy still has.
			IEnumerable<string> copies = Enumerable.Range(0, quad.childCount).Select(i => quad.GetChild(i).gameObject).Select(c =>
			{
				TowerGuardSystem.SilhouetteCaster caster = c.GetComponentInChildren<TowerGuardSystem.SilhouetteCaster>();
				return $"{c.name} (caster on {caster.gameObject.name}, range {caster.Range}, mesh \"{caster.cachedMesh.name}\", colliders left {c.GetComponentsInChildren<Collider2D>().Length})";
			});
			Console.WriteLine($"ShadowCollab, started by OnEnable: no shadow camera before the first frame {before}; after it a shadow camera, orthographic {collab.ShadowCamera.orthographic}, size {collab.ShadowCamera.orthographicSize}, and a quad on layer {collab.ShadowQuad.gameObject.layer} whose material has a shader {collab.ShadowQuad.material.shader != null} and _Mask {collab.ShadowQuad.material.GetFloat("_Mask")}");
			// Counts scene transforms named as clones of the sign, the plain sprite or the crate.
			// The print reports this as the number of those copies left in the scene.
			int others = UnityEngine.Object.FindObjectsOfType<Transform>().Count(t => t.gameObject.name is "Sign(Clone)" or "Plain(Clone)" or "Crate(Clone)");
			Console.WriteLine("  copied under the quad: " + string.Join(", ", copies) + $"; copies of the sign (layer 5), the plain sprite (no mask, canvas, ship or light) and the crate (nothing casts) left in the scene: {others}");
			Camera shadowCamera = collab.ShadowCamera;
			// This second frame keeps the same camera aspect, and its child count is saved for
			// comparison with the rebuild.
			collab.StepCoroutines();
			int sameAspect = quad.childCount;
			// The next frame runs at aspect 4:3 with size 4. The print checks whether the shadow
			// camera and the quad are reused after the rebuild.
			camera.aspect = 4f / 3f;
			camera.orthographicSize = 4f;
			collab.StepCoroutines();
			Console.WriteLine($"  a second frame at the same aspect left {sameAspect} copies; at aspect 4:3 it rebuilt: the same shadow camera {collab.ShadowCamera == shadowCamera}, now size {collab.ShadowCamera.orthographicSize}, {quad.childCount} copies under the same quad {collab.ShadowQuad.transform == quad}");
			UnityEngine.Object.Destroy(main);
		}

		private static void Door()
		{
			// A door's SetDoorway turns its collider off when open; closing the doorway is a native routine that closes it on its first step.
			IntPtr doorClass = Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr;
			// Gets the native nested class of the closing routine and the byte offset of its door
			// field. Both values are computed once and captured by the two bodies below.
			IntPtr closing = NativeRuntime.GetNestedClass(doorClass, "CloseDoorwaySteps");
			uint doorField = NativeRuntime.FieldGetOffset(NativeRuntime.GetField(closing, "door"));
			NativeRuntime.RegisterBody(doorClass, SetDoorway, (self, args) =>
			{
				// The collider's enabled state is the inverse of the open flag: SetDoorway(true)
				// turns it off and SetDoorway(false) turns it on.
				new Component(self).GetComponent<BoxCollider2D>().enabled = !args.Value<bool>(0);
				return IntPtr.Zero;
			});
			NativeRuntime.RegisterBody(doorClass, CoCloseDoorway, (self, args) =>
			{
				// Allocates the routine object and writes self into its door field at a raw offset
				// from the object's start. The MoveNext override reads back the same slot.
				IntPtr steps = NativeRuntime.ObjectNew(closing);
				*(IntPtr*)(steps + (int)doorField) = self;
				return steps;
			});
			// Overrides IEnumerator.MoveNext on the closing class. The first step closes the door
			// and returns false, so the routine ends after one step.
			NativeRuntime.RegisterOverride(closing, IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, Corlib.IEnumerator_MoveNext), (self, args) =>
			{
				((SomeKindaDoor)ClassInjectorBase.WrapPointer(typeof(SomeKindaDoor), *(IntPtr*)(self + (int)doorField))).SetDoorway(false);
				return NativeRuntime.Box(Boolean, false);
			});

			// Each door gets a collider, a 1 by 2 sprite and a one-second OpenDuration, and Awake
			// is sent before the door is used.
			ManualDoor NewDoor(string name)
			{
				GameObject gameObject = new GameObject(name);
				gameObject.AddComponent<BoxCollider2D>();
				gameObject.AddComponent<SpriteRenderer>().size = new Vector2(1f, 2f);
				ManualDoor made = gameObject.AddComponent<ManualDoor>();
				made.OpenDuration = 1f;
				Send(made, "Awake");
				return made;
			}
			ManualDoor door = NewDoor("Door");
			// At 0.25 s a frame, the four Update calls below span exactly the 1 s OpenDuration.
			Time.deltaTime = 0.25f;
			string awoken = $"Awake keeps the full height {door.size:F2} and collapses the sprite to {door.image.size}";
			// The timer is full but Opening is still false, so this Update shows whether the
			// height changes without Opening set.
			door.openTimer = door.OpenDuration;
			Send(door, "Update");
			string notOpening = $"{door.image.size.y:F2}";
			door.SetDoorway(true);
			door.Opening = true;
			// Read right after SetDoorway(true), so by the body above the value is false.
			bool openCollider = door.myCollider.enabled;
			List<string> heights = new List<string>();
			for (int frame = 0; frame < 4; frame++)
			{
				Send(door, "Update");
				heights.Add($"{door.image.size.y:F2}");
			}
			// The last collider state comes from the SetDoorway body. The collider is on again
			// only after SetDoorway(false), which the MoveNext override calls.
			Console.WriteLine($"ManualDoor: {awoken}; with its timer set but not opening, Update left the height at {notOpening}; opened (collider on {openCollider}), over 1 s its sprite shrinks {string.Join(", ", heights)}; then the doorway is closed again: collider on {door.myCollider.enabled}");

			MessageWriter writer = MessageWriter.Get(SendOption.None);
			// Tag 0 wraps the door's serialized state. The reader's Length is then the size of
			// that message, which the print reports as a byte count.
			writer.StartMessage(0);
			door.Serialize(writer);
			writer.EndMessage();
			ManualDoor second = NewDoor("Second door");
			// Recorded before Deserialize, so the print shows the change the message makes.
			bool secondBefore = second.Opening;
			MessageReader reader = MessageReader.Get(writer.ToByteArray(false));
			int length = reader.Length;
			second.Deserialize(reader);
			Console.WriteLine($"  Serialize wrote a message of {length} byte (Opening {door.Opening}); a second door (Opening {secondBefore}) read it with Deserialize: Opening {second.Opening}, collider on {second.myCollider.enabled}");
		}

		private static void Room()
		{
			// The host's map marks no point of a room beyond its areas.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<PointInRoom>.NativeClassPtr, IsInArea, (self, args) => NativeRuntime.Box(Boolean, false));
			GameObject player = new GameObject("Player");
			BoxCollider2D playerCollider = player.AddComponent<BoxCollider2D>();
			PlainShipRoom room = new GameObject("Cafeteria").AddComponent<PlainShipRoom>();
			BoxCollider2D area = room.gameObject.AddComponent<BoxCollider2D>();
			// A 4 by 4 box centred on the room's origin: the player is inside at the origin and
			// outside at (10, 0), which is 8 beyond the box's edge at x 2.
			area.size = new Vector2(4f, 4f);
			room.roomArea = area;
			room.specialRoomArea = Child("Balcony", room.transform, 0).AddComponent<BoxCollider2D>();
			// The special area sits 5 units above the room, away from both player positions used
			// below.
			room.specialRoomArea.transform.localPosition = new Vector3(0f, 5f, 0f);

			RoomTracker tracker = new GameObject("Room label").AddComponent<RoomTracker>();
			tracker.text = tracker.gameObject.AddComponent<TextMeshPro>();
			tracker.text.text = "Cafeteria";
			// Sets the source and target y of the label's slide; the label's y and alpha are
			// printed frame by frame.
			tracker.SourceY = -3f;
			tracker.TargetY = -2f;
			tracker.playerCollider = playerCollider;
			tracker.LastRoom = room;
			tracker.Awake();
			// Each StepCoroutines below is one 0.05 s frame, so the slide that the print says ends
			// at 0.2 s takes four frames.
			Time.deltaTime = 0.05f;
			tracker.FixedUpdate();
			// StepCoroutines returns how many coroutines are still running, and the print reports
			// that number as slides.
			string inside = $"LastRoom kept {tracker.LastRoom == room}, {tracker.StepCoroutines()} slides";
			player.transform.position = new Vector3(10f, 0f, 0f);
			tracker.FixedUpdate();
			List<string> frames = new List<string> { Frame(tracker) };
			while (tracker.StepCoroutines() > 0) frames.Add(Frame(tracker));
			bool cleared = tracker.LastRoom == null;
			// One more FixedUpdate with the player still outside the room; the number of slides it
			// starts is printed.
			tracker.FixedUpdate();
			Console.WriteLine($"RoomTracker (on layer {tracker.gameObject.layer} after Awake): while the player is in the room FixedUpdate gives {inside}; once the player has left, the label's y and alpha frame by frame (0.05 s): {string.Join(", ", frames)}, and the slide ended at 0.2 s; LastRoom cleared {cleared}, and the next FixedUpdate starts {tracker.StepCoroutines()} slides");
		}

		/// <summary>
		/// Formats the label's local y and its text alpha to two decimals as y/alpha, such as
		/// "-2.00/1.00" for y -2 and alpha 1.
		/// </summary>
		private static string Frame(RoomTracker tracker) => $"{tracker.transform.localPosition.y:F2}/{tracker.text.color.a:F2}";

		private static void Timer()
		{
			PlayerControl local = NewPlayer("Timed", 5, Vector3.zero);
			PlayerControl.LocalPlayer = local;
			UpdateTimerDisplay display = new GameObject("Timer").AddComponent<UpdateTimerDisplay>();
			display.tmp = display.gameObject.AddComponent<TextMeshPro>();
			// OnEnable runs with TimeLimit 1. Each later limit gets exactly one coroutine frame
			// before the label is read.
			local.TimeLimit = 1;
			display.OnEnable();
			List<string> shown = new List<string> { $"1 \"{display.tmp.text}\"" };
			foreach (int limit in new[] { 2, 3, 4, 9 })
			{
				local.TimeLimit = limit;
				display.StepCoroutines();
				shown.Add($"{limit} \"{display.tmp.text}\"");
			}
			// Set after the loop, so the final StepCoroutines shows the label for TimeLimit 2,
			// after the unknown limit 9.
			local.TimeLimit = 2;
			Console.WriteLine($"UpdateTimerDisplay, a frame for each TimeLimit of the local player: {string.Join(", ", shown)}; after 9 (not a limit that the code knows) the countdown goes on: {display.StepCoroutines()} running, the label \"{display.tmp.text}\" with TimeLimit 2");
		}

		private static void Arrows()
		{
			PlayerControl.LocalPlayer = NewPlayer("Seeker", 6, Vector3.zero);
			GameObject arrowObject = new GameObject("Task arrow");
			arrowObject.AddComponent<SpriteRenderer>();
			ArrowBehaviour arrow = arrowObject.AddComponent<ArrowBehaviour>();
			// perc stays 0.1 for all five cases; only the arrow's position and its target change.
			arrow.perc = 0.1f;
			arrow.Awake();
			List<string> seen = new List<string>();
			// Distances from the origin are 5 for (3, 4), 50 for (30, 40), and 5 for (-3, 4),
			// mirrored to the left. The fourth case moves the arrow object to (2, 2) while the
			// player stays at the origin, and the fifth target lies about 0.22 from the origin.
			foreach ((Vector3 at, Vector3 target) in new[] { (Vector3.zero, new Vector3(3f, 4f, 0f)), (Vector3.zero, new Vector3(30f, 40f, 0f)), (Vector3.zero, new Vector3(-3f, 4f, 0f)), (new Vector3(2f, 2f, 0f), new Vector3(0.2f, 0.1f, 0f)), (Vector3.zero, new Vector3(0.2f, -0.1f, 0f)) })
			{
				arrowObject.transform.position = at;
				arrow.target = target;
				arrow.Update();
				// Scale and angle are printed only while the renderer is enabled; otherwise the
				// case is reported as hidden.
				seen.Add($"at ({at.x:0.##}, {at.y:0.##}) to ({target.x:0.##}, {target.y:0.##}): " + (arrow.image.enabled ? $"scale {arrowObject.transform.localScale.x:F2}, angle {arrowObject.transform.eulerAngles.z:F1}" : "hidden"));
			}
			Console.WriteLine("ArrowBehaviour.Update, perc 0.1, the local player at the origin: " + string.Join("; ", seen));
		}

		private static void Follower()
		{
			FollowerCamera follower = new GameObject("Follower").AddComponent<FollowerCamera>();
			Transform camera = follower.transform;
			PlayerControl target = NewPlayer("Followed", 7, new Vector3(2f, 3f, 0f));
			// Update runs before any SetTarget, and the printed position shows whether the camera
			// moves without a target.
			follower.Update();
			string untold = $"{camera.position}";
			follower.SetTarget(target);
			string snapped = $"{camera.position}";
			follower.Update();
			string followed = $"{camera.position}";
			target.transform.position = new Vector3(5f, 1f, 0f);
			follower.Update();
			string moved = $"{camera.position}";
			// With Locked set, the Update after the player's move is printed to show whether the
			// camera stays put. SnapToTarget is then called while the camera is still locked.
			follower.Locked = true;
			target.transform.position = new Vector3(-4f, 6f, 0f);
			follower.Update();
			string locked = $"{camera.position}";
			follower.SnapToTarget();
			Console.WriteLine($"FollowerCamera: Update before it has a target leaves it at {untold}; SetTarget (a player at (2, 3)) snaps it to {snapped}, Update follows to {followed}, and to {moved} after the player moved to (5, 1); locked, it stays at {locked} when the player moves to (-4, 6), and SnapToTarget brings it to {camera.position}");
		}
	}
}
