/*
 * Tests cosmetics lookups and unlocking, the kill freeze, shadow-quad building, manual doors, the
 * room label fade, the timer text, the arrow and the follower camera by calling their update and
 * coroutine methods directly. Native methods these behaviours call are given host bodies in the
 * static constructor; New, Send and Player build bare objects, invoke private messages and make
 * movable players. Time.deltaTime, PlayerControl.LocalPlayer, MapUtilities.CachedShipStatus and
 * objects left in the scene are shared between tests, so tests that add a MainCamera or inventory
 * tabs destroy them at the end.
 */
extern alias Assets;
using System;
using System.Linq;
using System.Reflection;
using GameAssembly;
using Hazel;
using PowerTools;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Xunit;
using ArrowBehaviour = Assets::ArrowBehaviour;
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

namespace Tests
{
	/// <summary>Part 001's hand-written in-game behaviours on engine objects, driven frame by frame as the engine would.</summary>
	public unsafe class BehavioursTests
	{
		/// <summary>
		/// Class used to box the bool results returned by the registered bodies.
		/// </summary>
		private static readonly IntPtr Boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");

		static BehavioursTests()
		{
			// The host: the store owns the ids that start with "own"; a skin shows a sprite named after it; a player's renderer
			// is the one on its object; no room has points beyond its areas; a door's SetDoorway turns its collider off when
			// open, and its native CoCloseDoorway routine closes the doorway on its first step.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<InventoryTab>.NativeClassPtr, 100728838, (self, args) => NativeRuntime.Box(Boolean, args.String(0).StartsWith("own")));
			// Two wrappers of the same renderer pointer are used: the first assigns a new sprite,
			// the second reads it back to name it with the skin's ProdId; returning zero stands
			// for a void result.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100728837, (self, args) =>
			{
				new SpriteRenderer(args[0]).sprite = New<Sprite>();
				new SpriteRenderer(args[0]).sprite.name = new SkinData(self).ProdId;
				return IntPtr.Zero;
			});
			// Returns the pointer of the SpriteRenderer that Player adds, so a player without one
			// yields no renderer.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729193, (self, args) => new PlayerControl(self).GetComponent<SpriteRenderer>().Pointer);
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<PointInRoom>.NativeClassPtr, 100728835, (self, args) => NativeRuntime.Box(Boolean, false));
			// CloseDoorwaySteps is the state object of the door's closing routine; its door field
			// links it back to its door.
			IntPtr door = Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, closing = NativeRuntime.GetNestedClass(door, "CloseDoorwaySteps");
			// Byte offset of that door field, used below to write and read the owning door through
			// raw pointers.
			int field = (int)NativeRuntime.FieldGetOffset(NativeRuntime.GetField(closing, "door"));
			// The first argument is the open flag: true disables the door's BoxCollider2D, false
			// enables it.
			NativeRuntime.RegisterBody(door, 0x06000F58, (self, args) =>
			{
				new Component(self).GetComponent<BoxCollider2D>().enabled = !args.Value<bool>(0);
				return IntPtr.Zero;
			});
			// Allocates a steps object, stores the door in it and returns it as the routine the
			// door will run.
			NativeRuntime.RegisterBody(door, 0x06010202, (self, args) =>
			{
				IntPtr steps = NativeRuntime.ObjectNew(closing);
				*(IntPtr*)(steps + field) = self;
				return steps;
			});
			// MoveNext calls SetDoorway(false) on the stored door and returns false, so the
			// routine ends after its first step.
			NativeRuntime.RegisterOverride(closing, IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, Corlib.IEnumerator_MoveNext), (self, args) =>
			{
				((SomeKindaDoor)ClassInjectorBase.WrapPointer(typeof(SomeKindaDoor), *(IntPtr*)(self + field))).SetDoorway(false);
				return NativeRuntime.Box(Boolean, false);
			});
		}

		/// <summary>
		/// Allocates a native object of T's class and wraps it, for data objects that are not added
		/// to a GameObject.
		/// </summary>
		private static T New<T>() where T : Il2CppObjectBase => (T)ClassInjectorBase.WrapPointer(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		/// <summary>
		/// Invokes a parameterless instance method by name, private ones included, as the engine's
		/// message dispatch would; a name that does not exist makes Invoke throw on the null
		/// method.
		/// </summary>
		private static void Send(object component, string message) => component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(component, null);

		/// <summary>
		/// Adds the SpriteRenderer the registered renderer body hands back, and sets moveable so
		/// the kill test can watch it change.
		/// </summary>
		private static PlayerControl Player(byte id, Vector3 at)
		{
			GameObject gameObject = new GameObject("Player " + id);
			gameObject.transform.position = at;
			gameObject.AddComponent<SpriteRenderer>();
			PlayerControl player = gameObject.AddComponent<PlayerControl>();
			player.PlayerId = id;
			player.moveable = true;
			return player;
		}

		[Fact]
		public void HatManagerFindsByIdUnlocksTheFreeAndOwnedAndSkinsOnlyAKnownId()
		{
			HatManager hats = new GameObject("Hats").AddComponent<HatManager>();
			// Free is taken from the "free" prefix; the "own" items rely on the registered
			// InventoryTab body, which reports ownership for ids starting with "own".
			foreach (string id in new[] { "free pet", "own pet", "shop pet" }) { PetData p = New<PetData>(); p.ProdId = id; p.Free = id.StartsWith("free"); hats.AllPets.Add(p); }
			foreach (string id in new[] { "free hat", "own hat", "shop hat" }) { HatBehaviour h = New<HatBehaviour>(); h.ProdId = id; h.Free = id.StartsWith("free"); hats.AllHats.Add(h); }
			foreach (string id in new[] { "free skin", "own skin", "shop skin" }) { SkinData s = New<SkinData>(); s.ProdId = id; s.Free = id.StartsWith("free"); hats.AllSkins.Add(s); }
			// Visors get no Free flag, so only the owned one can unlock.
			foreach (string id in new[] { "own visor", "shop visor" }) { VisorData v = New<VisorData>(); v.ProdId = id; hats.AllVisors.Add(v); }
			foreach (string id in new[] { "free plate", "shop plate" }) { NamePlateData n = New<NamePlateData>(); n.ProdId = id; n.Free = id.StartsWith("free"); hats.AllNamePlates.Add(n); }
			Assert.Equal("shop pet", hats.GetPetById("shop pet").ProdId);
			Assert.Equal("own hat", hats.GetHatById("own hat").ProdId);
			Assert.Equal("free skin", hats.GetSkinById("free skin").ProdId);
			Assert.Equal("shop visor", hats.GetVisorById("shop visor").ProdId);
			Assert.Equal("free plate", hats.GetNamePlateById("free plate").ProdId);
			// An id that matches no ProdId gives null from each lookup.
			Assert.True(hats.GetPetById("no pet") == null && hats.GetHatById("no hat") == null && hats.GetSkinById("no skin") == null && hats.GetVisorById("no visor") == null && hats.GetNamePlateById("no plate") == null);

			// An item that is not free asks the scene's tab of its kind, and there must be one.
			Assert.Throws<NullReferenceException>(() => hats.GetUnlockedPets());
			// One tab of each kind on a single object is enough for every GetUnlocked call below.
			GameObject shop = new GameObject("Inventory");
			shop.AddComponent<InventoryTabs.PetTab>();
			shop.AddComponent<InventoryTabs.HatsTab>();
			shop.AddComponent<InventoryTabs.SkinTab>();
			shop.AddComponent<InventoryTabs.VisorTab>();
			shop.AddComponent<InventoryTabs.NamePlateTab>();
			// Unlocked means free or owned: "shop" items are left out and list order is kept.
			Assert.Equal(new[] { "free pet", "own pet" }, hats.GetUnlockedPets().Select(p => p.ProdId));
			Assert.Equal(new[] { "free hat", "own hat" }, hats.GetUnlockedHats().Select(h => h.ProdId));
			Assert.Equal(new[] { "free skin", "own skin" }, hats.GetUnlockedSkins().Select(s => s.ProdId));
			Assert.Equal(new[] { "own visor" }, hats.GetUnlockedVisors().Select(v => v.ProdId));
			Assert.Equal(new[] { "free plate" }, hats.GetUnlockedNamePlates().Select(n => n.ProdId));

			SpriteRenderer body = new GameObject("Body").AddComponent<SpriteRenderer>();
			hats.SetSkin(body, "own skin");
			// An unknown id leaves the sprite set by the known one, "own skin" from the registered
			// skin body.
			hats.SetSkin(body, "no skin");
			Assert.Equal("own skin", body.sprite.name);
			// Removes the tabs so later tests do not find them.
			UnityEngine.Object.Destroy(shop);
		}

		[Fact]
		public void AKillFreezesBothPlayersAndPausesTheKillersAnimatorForNineTenthsOfASecond()
		{
			// The camera is destroyed at the end so later tests start without a main camera.
			GameObject camera = new GameObject("Main Camera") { tag = "MainCamera" };
			camera.AddComponent<Camera>();
			PlayerControl source = Player(1, Vector3.zero), target = Player(2, Vector3.one);
			PlayerAnimator animations = source.gameObject.AddComponent<PlayerAnimator>();
			animations.Animator = source.gameObject.AddComponent<SpriteAnim>();
			// The animator is reached through PlayerPhysics.Animations, so all three components
			// are wired before the kill starts.
			source.gameObject.AddComponent<PlayerPhysics>().Animations = animations;
			KillAnimation kill = new GameObject("Kill").AddComponent<KillAnimation>();
			Time.deltaTime = 0.1f;
			Coroutine routine = kill.StartCoroutine(kill.CoPerformKill(source, target));
			// At 0.1 s a frame, eight steps keep the routine running; the ninth ends it, 0.9 s in
			// total.
			for (int frame = 0; frame < 8; frame++) Assert.True(routine.Step());
			// During the kill both players stay frozen and the killer's animator stays paused.
			Assert.True(!source.moveable && !target.moveable && animations.Animator.Paused);
			Assert.False(routine.Step());
			// Ending the routine restores movement for both players and unpauses the animator.
			Assert.True(source.moveable && target.moveable && !animations.Animator.Paused);
			UnityEngine.Object.Destroy(camera);
		}

		[Fact]
		public void ShadowCollabWaitsForAMainCameraBuildsOnceForAnAspectAndKeepsOnlyCastingCopies()
		{
			ShipStatus ship = new GameObject("Ship").AddComponent<ShipStatus>();
			ship.headquarters = new GameObject("Headquarters").AddComponent<PlainShipRoom>();
			ship.headquarters.MapImage = new GameObject("Map");
			Mesh mesh = New<Mesh>();
			// The headquarters' map carries the caster whose mesh the built copies are expected to
			// reuse.
			ship.headquarters.MapImage.AddComponent<TowerGuardSystem.SilhouetteCaster>().cachedMesh = mesh;
			MapUtilities.CachedShipStatus = ship;
			ShadowCollab collab = new GameObject("Shadows").AddComponent<ShadowCollab>();
			collab.OnEnable();
			// With no main camera yet the routine keeps waiting: one routine runs and no shadow
			// camera exists.
			Assert.Equal(1, collab.StepCoroutines());
			Assert.True(collab.ShadowCamera == null);

			GameObject main = new GameObject("Main Camera") { tag = "MainCamera" };
			Camera camera = main.AddComponent<Camera>();
			camera.aspect = 2f;
			// All three children carry a SpriteMask, the sign on layer 5; only the window gets a
			// LightAffector.
			GameObject window = new GameObject("Window"), crate = new GameObject("Crate"), sign = new GameObject("Sign") { layer = 5 };
			foreach (GameObject g in new[] { window, crate, sign }) g.transform.SetParent(main.transform);
			window.AddComponent<SpriteMask>();
			GameObject hitbox = new GameObject("Hitbox");
			hitbox.transform.SetParent(window.transform);
			window.AddComponent<LightAffector>().Hitbox = hitbox.AddComponent<BoxCollider2D>();
			crate.AddComponent<SpriteMask>();
			sign.AddComponent<SpriteMask>();
			// Once the main camera exists the next step builds the quad.
			collab.StepCoroutines();
			Transform quad = collab.ShadowQuad.transform;
			// Only the window is copied under the quad.
			Assert.Equal(new[] { "Window(Clone)" }, Enumerable.Range(0, quad.childCount).Select(i => quad.GetChild(i).gameObject.name));
			TowerGuardSystem.SilhouetteCaster caster = quad.GetChild(0).GetComponentInChildren<TowerGuardSystem.SilhouetteCaster>();
			// The copy's caster sits on the cloned hitbox, with range 100 and the mesh from the
			// headquarters' caster.
			Assert.True(caster.gameObject.name == "Hitbox(Clone)" && caster.Range == 100f && caster.cachedMesh == mesh);
			// Colliders are stripped from the copies.
			Assert.Empty(quad.GetComponentsInChildren<Collider2D>());
			Assert.Equal(512f, collab.ShadowQuad.material.GetFloat("_Mask"));

			Camera shadow = collab.ShadowCamera;
			// A further step adds no copies.
			collab.StepCoroutines();
			Assert.Equal(1, quad.childCount);
			// After the aspect changes from 2 to 1 the same shadow camera is kept, its size
			// follows the main camera's 7, and the quad still holds one child.
			camera.aspect = 1f;
			camera.orthographicSize = 7f;
			collab.StepCoroutines();
			Assert.True(collab.ShadowCamera == shadow && shadow.orthographicSize == 7f && quad.childCount == 1);
			UnityEngine.Object.Destroy(main);
		}

		[Fact]
		public void AnOpeningDoorShrinksOnlyWhileOpeningClosesTheDoorwayAfterAndSendsItsOpenState()
		{
			ManualDoor NewDoor()
			{
				GameObject gameObject = new GameObject("Door");
				gameObject.AddComponent<BoxCollider2D>();
				gameObject.AddComponent<SpriteRenderer>().size = new Vector2(1f, 2f);
				ManualDoor made = gameObject.AddComponent<ManualDoor>();
				made.OpenDuration = 1f;
				// Awake is private, so it is sent by name as the engine would.
				Send(made, "Awake");
				return made;
			}
			ManualDoor door = NewDoor();
			Time.deltaTime = 0.5f;
			// With openTimer 1 and 0.5 s frames, an update while not opening already shows a
			// height of 0.
			door.openTimer = 1f;
			Send(door, "Update");
			Assert.Equal(0f, door.image.size.y);
			// The registered SetDoorway body turns the collider off for the open doorway.
			door.SetDoorway(true);
			door.Opening = true;
			// The first opening update shrinks the image from height 2 to 1 while the collider
			// stays off.
			Send(door, "Update");
			Assert.True(door.image.size.y == 1f && !door.myCollider.enabled);
			// The second update reaches height 0, and the doorway is closed again with the
			// collider back on.
			Send(door, "Update");
			Assert.True(door.image.size.y == 0f && door.myCollider.enabled);

			// Serialize writes inside message 0, so the reader gets one complete message.
			MessageWriter writer = MessageWriter.Get(SendOption.None);
			writer.StartMessage(0);
			door.Serialize(writer);
			writer.EndMessage();
			ManualDoor second = NewDoor();
			// The fresh door reads Opening true and turns its collider off.
			second.Deserialize(MessageReader.Get(writer.ToByteArray(false)));
			Assert.True(second.Opening && !second.myCollider.enabled);
		}

		[Fact]
		public void TheRoomLabelSlidesAndFadesOutOnceWhenThePlayerLeavesTheRoom()
		{
			BoxCollider2D player = new GameObject("Player").AddComponent<BoxCollider2D>();
			PlainShipRoom room = new GameObject("Room").AddComponent<PlainShipRoom>();
			BoxCollider2D area = room.gameObject.AddComponent<BoxCollider2D>();
			// The 6×2 area is centred on the room at the origin, so x 2.5, y 0.8 is inside.
			area.size = new Vector2(6f, 2f);
			room.roomArea = area;
			// A CircleCollider2D's default radius is 0.5, so a player at (0,9) is inside this
			// special area.
			room.specialRoomArea = new GameObject("Special").AddComponent<CircleCollider2D>();
			room.specialRoomArea.transform.position = new Vector3(0f, 9f, 0f);
			RoomTracker tracker = new GameObject("Label").AddComponent<RoomTracker>();
			tracker.text = tracker.gameObject.AddComponent<TextMeshPro>();
			// The label slides from SourceY and fades; after one 0.1 s step it is at y -0.5 with
			// alpha 0.5.
			tracker.SourceY = -1f;
			tracker.playerCollider = player;
			tracker.LastRoom = room;
			Time.deltaTime = 0.1f;
			// Inside the room's area, off its centre.
			player.transform.position = new Vector3(2.5f, 0.8f, 0f);
			// Inside the area no routine starts.
			tracker.FixedUpdate();
			Assert.Equal(0, tracker.StepCoroutines());
			// Inside only the special area counts as still in the room.
			player.transform.position = new Vector3(0f, 9f, 0f);
			tracker.FixedUpdate();
			Assert.Equal(0, tracker.StepCoroutines());
			// At x 5 the player is outside both areas, so LastRoom is cleared and one fade routine
			// starts.
			player.transform.position = new Vector3(5f, 0f, 0f);
			tracker.FixedUpdate();
			Assert.True(tracker.LastRoom == null);
			Assert.Equal(1, tracker.StepCoroutines());
			Assert.Equal((-0.5f, 0.5f), (tracker.transform.localPosition.y, tracker.text.color.a));
			// The fade ends after a single step.
			Assert.Equal(0, tracker.StepCoroutines());
			// Another update outside starts nothing, so the label fades once per leave.
			tracker.FixedUpdate();
			Assert.Equal(0, tracker.StepCoroutines());
		}

		[Fact]
		public void TheTimerShowsEachLimitInItsColourAndTheDefaultForAnyOther()
		{
			PlayerControl local = Player(5, Vector3.zero);
			UpdateTimerDisplay display = new GameObject("Timer").AddComponent<UpdateTimerDisplay>();
			display.tmp = display.gameObject.AddComponent<TextMeshPro>();
			local.TimeLimit = 4;
			PlayerControl.LocalPlayer = local;
			// OnEnable writes the text at once: limit 4 shows 2:00 in its own colour.
			display.OnEnable();
			Assert.Equal("<color=#f25e5eff>• </color>[ 2:00 ]", display.tmp.text);
			// A change is picked up on the next coroutine step: limits 2 and 3 show 1:00 and 1:30.
			local.TimeLimit = 2;
			Assert.Equal(1, display.StepCoroutines());
			Assert.Equal("<color=#f2b95cff>• </color>[ 1:00 ]", display.tmp.text);
			// Limit 0 falls back to the default colour and 3:00.
			local.TimeLimit = 0;
			Assert.Equal(1, display.StepCoroutines());
			Assert.Equal("<color=#3bc6a4ff>• </color>[ 3:00 ]", display.tmp.text);
			local.TimeLimit = 3;
			display.StepCoroutines();
			Assert.Equal("<color=#f2855eff>• </color>[ 1:30 ]", display.tmp.text);
		}

		[Fact]
		public void AnArrowHidesNearItsTargetAndOtherwiseScalesWithThePlayersClampedDistanceAndTurns()
		{
			// The local player sits at the origin, and the arrow's scale depends on its distance
			// to the target.
			PlayerControl.LocalPlayer = Player(6, Vector3.zero);
			GameObject arrowObject = new GameObject("Arrow");
			arrowObject.AddComponent<SpriteRenderer>();
			ArrowBehaviour arrow = arrowObject.AddComponent<ArrowBehaviour>();
			// With perc 0.5 the target (-1,0.5), at distance 1.118, gives a scale of 0.559.
			arrow.perc = 0.5f;
			arrow.Awake();
			arrow.target = new Vector3(-1f, 0.5f, 0f);
			arrow.Update();
			Assert.True(arrow.image.enabled);
			Assert.Equal(0.559f, arrowObject.transform.localScale.x, 3);
			Assert.Equal(63.4f, arrowObject.transform.eulerAngles.z, 1);
			// 9 × 0.5 = 4.5 is capped at 0.8.
			arrow.target = new Vector3(0f, 9f, 0f);
			arrow.Update();
			Assert.Equal(0.8f, arrowObject.transform.localScale.x, 3);
			// The arrow is moved away from the player: scale still follows the player's distance,
			// 0.05 × 0.5 = 0.025 raised to 0.05.
			arrowObject.transform.position = new Vector3(3f, 3f, 0f);
			arrow.target = new Vector3(0.05f, 0f, 0f);
			arrow.Update();
			Assert.Equal(0.05f, arrowObject.transform.localScale.x, 3);
			// This target is about 0.28 from the arrow but about 4.2 from the player, so hiding
			// goes by the arrow's own distance.
			arrow.target = new Vector3(3.2f, 2.8f, 0f);
			arrow.Update();
			Assert.False(arrow.image.enabled);
		}

		[Fact]
		public void TheCameraFollowsItsTargetWhileUnlockedAndSnapsWhenTold()
		{
			FollowerCamera follower = new GameObject("Camera").AddComponent<FollowerCamera>();
			MonoBehaviour target = new GameObject("Target").AddComponent<MonoBehaviour>();
			target.transform.position = new Vector3(1f, 2f, 0f);
			// Without a target Update leaves the camera at the origin.
			follower.Update();
			Assert.True(follower.transform.position == Vector3.zero);
			follower.Offset = new Vector2(9f, 9f);
			// SetTarget places the camera on the target at once at (1,2,-8), without the offset.
			follower.SetTarget(target);
			Assert.True(follower.transform.position == new Vector3(1f, 2f, -8f));
			// One update moves the camera partway, to (1.5,2.25,-8).
			follower.Update();
			Assert.True(follower.transform.position == new Vector3(1.5f, 2.25f, -8f));
			// While locked, updates ignore the target's move to (3,3).
			follower.Locked = true;
			target.transform.position = new Vector3(3f, 3f, 0f);
			follower.Update();
			Assert.True(follower.transform.position == new Vector3(1.5f, 2.25f, -8f));
			// SnapToTarget jumps to the target at z -8 even while locked.
			follower.SnapToTarget();
			Assert.True(follower.transform.position == new Vector3(3f, 3f, -8f));
		}
	}
}
