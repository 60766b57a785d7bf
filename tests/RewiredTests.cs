/*
 * Tests the Rewired_Core wrappers against a native runtime whose method bodies are supplied here.
 * The static constructor registers a lambda for each pair of native class and method token, so a
 * wrapper call runs one of these lambdas. Each lambda reads its arguments, reads or writes native
 * fields by name through Field, and returns a boxed value or an object pointer. The static tables
 * are the host's state: the bodies read them and the tests compare wrapper results against them.
 * HostPlayers keeps the players made by every test, so checks on it use its current count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using Xunit;
using ActionElementMapEnumerator = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2;
using NativeList = Il2CppSystem.Collections.Generic.List<Rewired.Controller.Element>;

namespace Tests
{
	/// <summary>Part 006 (Rewired_Core) through its wrappers, with the host's bodies registered here.</summary>
	public unsafe class RewiredTests
	{
		// Player
		private const int PlayerCtor = 100671897, PlayerGetId = 100671898, PlayerGetName = 100671900;
		/// <summary>
		/// Method tokens. RegisterBody pairs each one with a native class, and a wrapper call runs
		/// the body registered under its own class and token.
		/// </summary>
		private const int GetButtonByName = 100671907, GetButtonById = 100671908, GetButtonDownById = 100671910, GetAxisByName = 100672023, GetAxisById = 100672024;
		private const int SetVibration = 100672092, GetVibration = 100672093;
		// ReInput and its helpers
		private const int ReInputPlayers = 100729265, ReInputControllers = 100729266, ReInputMapping = 100729267;
		/// <summary>
		/// Each of these is registered on the ReInput helper class whose object the matching
		/// ReInput property returns.
		/// </summary>
		private const int PlayerCount = 100674169, Players = 100674171, GetPlayerByName = 100674176;
		private const int LastActiveController = 100673669, LastActiveControllerType = 100673672;
		private const int GetActionByName = 100729449, GetMapInstance = 100729458;
		// Controllers and maps
		private const int ControllerName = 100729042, ControllerElementCount = 100729054, ControllerElements = 100729056;
		private const int EnumeratorMoveNext = 100672875, ContainsMapInCategory = 100729140;
		// Native field names, as the wrappers look them up.
		private const string PlayerId = "GxdiAedCQiaVeyHTNiMLiPMCCye", PlayerName = "xVgETLaRjSnnHdGxAPocEpbjNjFe";
		/// <summary>
		/// Fields of the action element map enumerator. The MoveNext body treats EnumState as the
		/// next index and EnumKind as the controller type.
		/// </summary>
		private const string EnumCurrent = "JazVNapdHRausKlGHDHObsMHlAvL", EnumState = "ZwdsoJzEvfbyKFyOiWTvmqoyfowD";
		private const string EnumKind = "jXqAaBfaJgQmQgUQbnUyGhspNWg", EnumControllerId = "tivosPzcPZNydNyUmXpYHAeZlcF";
		/// <summary>
		/// Used twice: as the controller type the host reports, and as the only enumerator kind for
		/// which MoveNext yields any maps.
		/// </summary>
		private const int Joystick = 2;

		/// <summary>
		/// Classes of the boxed values that bodies return. The wrapper unboxes the result as Int32,
		/// Boolean or Single, so a body must box with the class its caller expects.
		/// </summary>
		private static readonly IntPtr Int32 = NativeRuntime.GetClass("mscorlib.dll", "System", "Int32");
		private static readonly IntPtr Boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
		private static readonly IntPtr Single = NativeRuntime.GetClass("mscorlib.dll", "System", "Single");
		private static readonly IntPtr PlayerClass = Il2CppClassPointerStore<Player>.NativeClassPtr;

		/// <summary>
		/// ActionIds maps action names to ids. Only id 1 ("Fire") is pressed, and only id 2 ("Move
		/// Horizontal") has an axis value. Any other id reads as false or 0f through Contains and
		/// GetValueOrDefault.
		/// </summary>
		private static readonly Dictionary<string, int> ActionIds = new Dictionary<string, int> { ["Jump"] = 0, ["Fire"] = 1, ["Move Horizontal"] = 2 };
		private static readonly HashSet<int> Pressed = new HashSet<int> { 1 };
		private static readonly Dictionary<int, float> Axes = new Dictionary<int, float> { [2] = -0.5f };
		/// <summary>
		/// Filled by the SetVibration body and keyed by motor index. The GetVibration body indexes
		/// it directly, so reading a motor that was never set throws KeyNotFoundException inside
		/// the body.
		/// </summary>
		private static readonly Dictionary<int, (float level, float duration, bool overrideDouble)> Motors = new Dictionary<int, (float, float, bool)>();
		/// <summary>
		/// Pointers of every player made through NewPlayer, across all tests. Additions are locked.
		/// </summary>
		private static readonly List<IntPtr> HostPlayers = new List<IntPtr>();
		private static readonly Dictionary<string, IntPtr> Actions = new Dictionary<string, IntPtr>();
		/// <summary>
		/// Name and element tables are keyed by the controller pointer, because those bodies
		/// receive the controller as self.
		/// </summary>
		private static readonly Dictionary<IntPtr, string> ControllerNames = new Dictionary<IntPtr, string>();
		private static readonly Dictionary<IntPtr, IntPtr[]> ControllerElementLists = new Dictionary<IntPtr, IntPtr[]>();
		/// <summary>
		/// Map tables are keyed by the controller's id field. The map-instance body and the
		/// enumerator only have an id, not a pointer.
		/// </summary>
		private static readonly Dictionary<int, IntPtr[]> ElementMapsByController = new Dictionary<int, IntPtr[]>();
		private static readonly Dictionary<int, IntPtr> MapsByController = new Dictionary<int, IntPtr>();
		private static IntPtr lastActive;
		/// <summary>
		/// Counts runs of the Player constructor body. A test uses it to show that a construction
		/// rejected by the wrapper never reached the host.
		/// </summary>
		private static int constructed;
		private static readonly IntPtr Gamepad;

		static RewiredTests()
		{
			// Argument 1 is the id and argument 2 is the name's native string pointer; argument 0
			// is not read. The pointer is stored as it is, so get_name hands back the same native
			// string.
			NativeRuntime.RegisterBody(PlayerClass, PlayerCtor, (self, args) =>
			{
				constructed++;
				*(int*)Field(self, PlayerId) = args.Value<int>(1);
				*(IntPtr*)Field(self, PlayerName) = args[2];
				return IntPtr.Zero;
			});
			// The id and name getters read back the fields that the constructor body wrote. The id
			// is boxed as Int32.
			NativeRuntime.RegisterBody(PlayerClass, PlayerGetId, (self, args) => NativeRuntime.Box(Int32, *(int*)Field(self, PlayerId)));
			NativeRuntime.RegisterBody(PlayerClass, PlayerGetName, (self, args) => *(IntPtr*)Field(self, PlayerName));
			NativeRuntime.RegisterBody(PlayerClass, GetButtonById, (self, args) => NativeRuntime.Box(Boolean, Pressed.Contains(args.Value<int>(0))));
			// By-name queries resolve the name through ActionId. An unknown name becomes -1, which
			// is neither pressed nor mapped, so it reads as false for buttons and 0f for axes.
			NativeRuntime.RegisterBody(PlayerClass, GetButtonByName, (self, args) => NativeRuntime.Box(Boolean, Pressed.Contains(ActionId(args.String(0)))));
			NativeRuntime.RegisterBody(PlayerClass, GetAxisById, (self, args) => NativeRuntime.Box(Single, Axes.GetValueOrDefault(args.Value<int>(0))));
			NativeRuntime.RegisterBody(PlayerClass, GetAxisByName, (self, args) => NativeRuntime.Box(Single, Axes.GetValueOrDefault(ActionId(args.String(0)))));
			// Always raises a native ArgumentException that carries the requested id, so a test
			// can check that the message reaches the wrapper's exception.
			NativeRuntime.RegisterBody(PlayerClass, GetButtonDownById, (self, args) =>
			{
				throw new NativeException(NativeRuntime.NewException(NativeRuntime.GetClass("mscorlib.dll", "System", "ArgumentException"), "no action with id " + args.Value<int>(0)));
			});
			// Only the category "Default" succeeds. Any other name raises a native
			// ArgumentException that names the category.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, ContainsMapInCategory, (self, args) =>
			{
				if (args.String(0) == "Default") return NativeRuntime.Box(Boolean, true);
				throw new NativeException(NativeRuntime.NewException(NativeRuntime.GetClass("mscorlib.dll", "System", "ArgumentException"), "no category " + args.String(0)));
			});
			// Argument 0 is the motor index, then come level, duration and the flag. A later call
			// for the same motor replaces the earlier entry.
			NativeRuntime.RegisterBody(PlayerClass, SetVibration, (self, args) =>
			{
				Motors[args.Value<int>(0)] = (args.Value<float>(1), args.Value<float>(2), args.Value<bool>(3));
				return IntPtr.Zero;
			});
			NativeRuntime.RegisterBody(PlayerClass, GetVibration, (self, args) => NativeRuntime.Box(Single, Motors[args.Value<int>(0)].level));

			// Each helper object is made once here, so every read of ReInput.players, controllers
			// or mapping returns the same native object.
			IntPtr reInput = Il2CppClassPointerStore<ReInput>.NativeClassPtr;
			IntPtr playerHelper = NativeRuntime.ObjectNew(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr);
			IntPtr controllerHelper = NativeRuntime.ObjectNew(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr);
			IntPtr mappingHelper = NativeRuntime.ObjectNew(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr);
			NativeRuntime.RegisterBody(reInput, ReInputPlayers, (self, args) => playerHelper);
			NativeRuntime.RegisterBody(reInput, ReInputControllers, (self, args) => controllerHelper);
			NativeRuntime.RegisterBody(reInput, ReInputMapping, (self, args) => mappingHelper);
			IntPtr playerHelperClass = Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr;
			NativeRuntime.RegisterBody(playerHelperClass, PlayerCount, (self, args) => NativeRuntime.Box(Int32, HostPlayers.Count));
			// Builds a new native List from a snapshot of HostPlayers on each call, so players
			// added later don't show up in a list already returned.
			NativeRuntime.RegisterBody(playerHelperClass, Players, (self, args) => NewList(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Player>>.NativeClassPtr, PlayerClass, HostPlayers.ToArray()));
			// Compares each player's stored name with the argument. The first match wins, and no
			// match yields IntPtr.Zero, which the test reads as null.
			NativeRuntime.RegisterBody(playerHelperClass, GetPlayerByName, (self, args) => HostPlayers.FirstOrDefault(p => NativeRuntime.ReadString(*(IntPtr*)Field(p, PlayerName)) == args.String(0)));
			IntPtr controllerHelperClass = Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr;
			// Returns whatever lastActive holds, which is the Gamepad once the static constructor
			// ends.
			NativeRuntime.RegisterBody(controllerHelperClass, LastActiveController, (self, args) => lastActive);
			// Always reports Joystick, whatever controller lastActive holds.
			NativeRuntime.RegisterBody(controllerHelperClass, LastActiveControllerType, (self, args) => NativeRuntime.Box(Int32, Joystick));
			IntPtr mappingHelperClass = Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr;
			NativeRuntime.RegisterBody(mappingHelperClass, GetActionByName, (self, args) => Actions.GetValueOrDefault(args.String(0)));
			// The category arguments are ignored; the map comes from the controller's id field.
			// For example, the Gamepad's id 7 gives MapsByController[7]. A controller with no
			// registered map gives IntPtr.Zero.
			NativeRuntime.RegisterBody(mappingHelperClass, GetMapInstance, (self, args) => MapsByController.GetValueOrDefault(ControllerIdOf(args[0])));

			IntPtr controllerClass = Il2CppClassPointerStore<Controller>.NativeClassPtr;
			// These index by the controller pointer, so a controller not built by NewController
			// throws KeyNotFoundException inside the body.
			NativeRuntime.RegisterBody(controllerClass, ControllerName, (self, args) => NativeRuntime.NewString(ControllerNames[self]));
			NativeRuntime.RegisterBody(controllerClass, ControllerElementCount, (self, args) => NativeRuntime.Box(Int32, ControllerElementLists[self].Length));
			NativeRuntime.RegisterBody(controllerClass, ControllerElements, (self, args) => NewList(Il2CppClassPointerStore<NativeList>.NativeClassPtr, Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, ControllerElementLists[self]));
			// The iterator walks the element maps of the controller map of the controller it was made for.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, EnumeratorMoveNext, (self, args) =>
			{
				// With three maps, calls at states 0, 1 and 2 return true and set Current to
				// maps[0], maps[1] and maps[2]. The call at state 3 returns false and clears
				// Current. The state keeps growing after that, so every later call stays false.
				IntPtr[] maps = *(int*)Field(self, EnumKind) == Joystick ? ElementMapsByController.GetValueOrDefault(*(int*)Field(self, EnumControllerId)) : null;
				int position = *(int*)Field(self, EnumState);
				bool more = maps != null && position < maps.Length;
				*(IntPtr*)Field(self, EnumCurrent) = more ? maps[position] : IntPtr.Zero;
				*(int*)Field(self, EnumState) = position + 1;
				return NativeRuntime.Box(Boolean, more);
			});

			// Makes one InputAction object per known name. The objects carry no id; tests compare
			// them by pointer only.
			foreach (string action in ActionIds.Keys) Actions[action] = NativeRuntime.ObjectNew(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
			// Built last because NewController fills the controller tables that the bodies above
			// read. It has id 7 and three elements, so it has three element maps.
			Gamepad = NewController(7, "Gamepad", "Button A", "Button B", "Left Stick X");
			lastActive = Gamepad;
		}

		/// <summary>
		/// Finds the field by name on the object's runtime class and returns its raw address. The
		/// caller's cast must match the field's type, or the wrong bytes are read or written.
		/// </summary>
		private static byte* Field(IntPtr obj, string name) => (byte*)obj + NativeRuntime.FieldGetOffset(NativeRuntime.FindField(NativeRuntime.ObjectGetClass(obj), name));

		private static int ActionId(string name) => ActionIds.TryGetValue(name, out int id) ? id : -1;

		/// <summary>
		/// Reads the controller's id field. The map tables are keyed by this value.
		/// </summary>
		private static int ControllerIdOf(IntPtr controller) => *(int*)Field(controller, "id");

		/// <summary>A native List of the given closed class holding the items.</summary>
		private static IntPtr NewList(IntPtr listClass, IntPtr elementClass, IntPtr[] items)
		{
			// The list is filled by writing _items and _size directly, without running a List
			// constructor. The backing array's length equals the count.
			IntPtr list = NativeRuntime.ObjectNew(listClass);
			IntPtr array = NativeRuntime.ArrayNew(elementClass, items.Length);
			for (int i = 0; i < items.Length; i++) *(IntPtr*)NativeRuntime.ArrayElementAddress(array, i) = items[i];
			*(IntPtr*)Field(list, "_items") = array;
			*(int*)Field(list, "_size") = items.Length;
			return list;
		}

		/// <summary>A native joystick with its elements, its controller map and the map's element maps.</summary>
		private static IntPtr NewController(int id, string name, params string[] elementNames)
		{
			IntPtr controller = NativeRuntime.ObjectNew(Il2CppClassPointerStore<Rewired.Joystick>.NativeClassPtr);
			*(int*)Field(controller, "id") = id;
			ControllerNames[controller] = name;
			// Element i gets id i, so ids run 0 to n-1 in the order the names are given.
			ControllerElementLists[controller] = elementNames.Select((element, i) =>
			{
				IntPtr e = NativeRuntime.ObjectNew(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr);
				*(int*)Field(e, "id") = i;
				*(IntPtr*)Field(e, "name") = NativeRuntime.NewString(element);
				return e;
			}).ToArray();
			// An empty JoystickMap; tests check only its pointer.
			MapsByController[id] = NativeRuntime.ObjectNew(Il2CppClassPointerStore<JoystickMap>.NativeClassPtr);
			// One ActionElementMap per element name, so the enumerator yields as many maps as the
			// controller has elements.
			ElementMapsByController[id] = elementNames.Select(_ => NativeRuntime.ObjectNew(Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr)).ToArray();
			return controller;
		}

		private static Player NewPlayer(int id, string name)
		{
			// The wrapper constructor runs the registered constructor body, which stores id and
			// name. The descriptive name is not read by any body.
			Player player = new Player(true, id, name, name + " (descriptive)", new Player.StartingMapInfo(NativeRuntime.ObjectNew(Il2CppClassPointerStore<Player.StartingMapInfo>.NativeClassPtr)));
			lock (HostPlayers) HostPlayers.Add(player.Pointer);
			return player;
		}

		[Fact]
		public void APlayerKeepsItsFieldsAndItsQueriesReachTheHost()
		{
			// Id and Name are read back from the fields the constructor body wrote, and get_id
			// goes through the getter body.
			Player player = NewPlayer(4, "First");
			Assert.Equal(PlayerClass, IL2CPP.il2cpp_object_get_class(player.Pointer));
			Assert.Equal(4, player.Id);
			Assert.Equal("First", player.Name);
			Assert.Equal(4, player.get_id());

			// A second wrapper over the same pointer. A name set through it is seen through the
			// first wrapper, because both share one native object.
			Player wrapped = new Player(player.Pointer);
			wrapped.Name = "Renamed";
			Assert.Equal("Renamed", player.get_name());
			Assert.True(wrapped.GetButton(1));
			Assert.True(wrapped.GetButton("Fire"));
			Assert.False(wrapped.GetButton("Jump"));
			// "No such action" maps to -1 in ActionId, so it reads as not pressed instead of
			// failing.
			Assert.False(wrapped.GetButton("No such action"));
			Assert.Equal(-0.5f, wrapped.GetAxis(2));
			Assert.Equal(-0.5f, wrapped.GetAxis("Move Horizontal"));
			// "Jump" is id 0, which has no Axes entry, so it reads 0.
			Assert.Equal(0f, wrapped.GetAxis("Jump"));
		}

		[Fact]
		public void ReInputQueriesComeBackAsWrappers()
		{
			Player second = NewPlayer(9, "Second");
			ReInput.PlayerHelper players = ReInput.players;
			// Compared with HostPlayers.Count rather than a fixed number, because other tests add
			// players too.
			Assert.Equal(HostPlayers.Count, players.playerCount);
			Player found = players.GetPlayer("Second");
			Assert.IsType<Player>(found);
			Assert.Equal(second.Pointer, found.Pointer);
			Assert.Equal(9, found.Id);
			// The returned list is wrapped again by its pointer as a typed native list to reach
			// Count and the indexer.
			Il2CppSystem.Collections.Generic.List<Player> all = new Il2CppSystem.Collections.Generic.List<Player>(players.Players.Pointer);
			Assert.Equal(HostPlayers.Count, all.Count);
			Assert.Contains(9, Enumerable.Range(0, all.Count).Select(i => all[i].Id));

			Controller active = ReInput.controllers.GetLastActiveController();
			Assert.Equal(Gamepad, active.Pointer);
			Assert.Equal("Gamepad", active.name);
			// The helper's type query is reported apart from the controller and checked on its
			// own.
			Assert.Equal(Joystick, (int)ReInput.controllers.GetLastActiveControllerType());

			InputAction jump = ReInput.mapping.GetAction("Jump");
			Assert.Equal(Actions["Jump"], jump.Pointer);
			Assert.Null(ReInput.mapping.GetAction("No such action"));
			Assert.Null(players.GetPlayer("Nobody"));
		}

		[Fact]
		public void AControllersElementsAndItsMapsElementMapsAreEnumerated()
		{
			Controller gamepad = ReInput.controllers.GetLastActiveController();
			Assert.Equal(3, gamepad.elementCount);
			NativeList elements = new NativeList(gamepad.Elements.Pointer);
			Assert.Equal(new[] { "Button A", "Button B", "Left Stick X" }, Enumerable.Range(0, elements.Count).Select(i => elements[i].name));
			Assert.Equal(new[] { 0, 1, 2 }, Enumerable.Range(0, elements.Count).Select(i => elements[i].id));

			// The body ignores both category names and looks up the map by the Gamepad's id, 7.
			ControllerMap map = ReInput.mapping.GetControllerMapInstance(gamepad, "Default", "Default");
			Assert.Equal(MapsByController[7], map.Pointer);
			// A bare enumerator: only kind and controller id are set, and the state starts at
			// zero, so the walk begins at the first map.
			ActionElementMapEnumerator walk = new ActionElementMapEnumerator(NativeRuntime.ObjectNew(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr));
			walk.ControllerKind = (ControllerType)Joystick;
			walk.ControllerId = 7;
			List<IntPtr> seen = new List<IntPtr>();
			while (walk.MoveNext()) seen.Add(walk.Current.Pointer);
			// The maps come back in their stored order, one per element.
			Assert.Equal(ElementMapsByController[7], seen);
			Assert.Null(walk.Current);
			// Once past the end, the state is beyond the array, so MoveNext keeps returning false.
			Assert.False(walk.MoveNext());
		}

		[Fact]
		public void EveryWrapperOfThePartBindsItsNativeClass()
		{
			// Maps each native class to the wrapper that binds it, so that two wrappers sharing
			// one class fail the test.
			Dictionary<IntPtr, Type> bound = new Dictionary<IntPtr, Type>();
			foreach (Type type in typeof(Player).Assembly.GetTypes())
			{
				// Keeps wrapper classes and static classes and skips every other type.
				if (!typeof(Il2CppObjectBase).IsAssignableFrom(type) && !(type.IsAbstract && type.IsSealed)) continue;
				if (type.Name.StartsWith("MethodInfoStoreGeneric")) continue;
				// Open generic wrappers are closed with each parameter's first non-interface
				// constraint, or Il2CppSystem.Object if it has none.
				Type closed = type.ContainsGenericParameters
					? type.MakeGenericType(type.GetGenericArguments().Select(a => a.GetGenericParameterConstraints().FirstOrDefault(c => !c.IsInterface) ?? typeof(Il2CppSystem.Object)).ToArray())
					: type;
				// Runs the static constructor, which fills the class-pointer store. Static classes
				// are checked only for running it without failing.
				RuntimeHelpers.RunClassConstructor(closed.TypeHandle);
				if (closed.IsAbstract && closed.IsSealed) continue;
				IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(closed).GetProperty("NativeClassPtr").GetValue(null);
				Assert.True(klass != IntPtr.Zero, closed.FullName + " binds no native class");
				Assert.False(bound.ContainsKey(klass), closed.FullName + " binds the class of " + bound.GetValueOrDefault(klass));
				bound[klass] = closed;
				// A nested wrapper's native class must record its outer wrapper's class as its
				// declaring type.
				if (closed.IsNested && typeof(Il2CppObjectBase).IsAssignableFrom(closed.DeclaringType) && !closed.DeclaringType.ContainsGenericParameters)
				{
					IntPtr outer = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(closed.DeclaringType).GetProperty("NativeClassPtr").GetValue(null);
					Assert.Equal(outer, NativeRuntime.ClassRecordOf(klass).DeclaringType?.Handle ?? IntPtr.Zero);
				}
			}
			// A floor on the number of bound classes, so a scan that finds almost nothing fails.
			Assert.True(bound.Count > 400);
		}

		[Fact]
		public void ValueArgumentsReachTheHostByAddressAndNativeFailuresAreRaised()
		{
			Player player = NewPlayer(5, "Vibrating");
			// Every argument must reach the body intact for Motors[1] to equal the tuple that was
			// passed.
			player.SetVibration(1, 0.75f, 2.5f, true);
			Assert.Equal((0.75f, 2.5f, true), Motors[1]);
			Assert.Equal(0.75f, player.GetVibration(1));

			// The native exception comes back as an Il2CppException. The GetButton call after it
			// shows the player still works.
			Il2CppException failure = Assert.Throws<Il2CppException>(() => player.GetButtonDown(42));
			Assert.Contains("no action with id 42", failure.Message);
			Assert.True(player.GetButton(1));
			// MapHelper wraps a fresh native object. Its category body reads only the argument.
			Player.ControllerHelper.MapHelper maps = new Player.ControllerHelper.MapHelper(NativeRuntime.ObjectNew(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr));
			Assert.True(maps.ContainsMapInCategory("Default"));
			Assert.Contains("no category Dance", Assert.Throws<Il2CppException>(() => maps.ContainsMapInCategory("Dance")).Message);
		}

		[Fact]
		public void APlayerMadeWithoutStartingSettingsIsRefusedBeforeTheHost()
		{
			int before = constructed;
			// A null StartingMapInfo is rejected in the wrapper with NullReferenceException. The
			// unchanged count shows that the constructor body never ran.
			Assert.Throws<NullReferenceException>(() => new Player(true, 3, "x", "y", null));
			Assert.Equal(before, constructed);
		}

		[Fact]
		public void AButtonStateTellsAPressFromARelease()
		{
			// No host body is involved here. The test checks that a press sets only JustPressed
			// and a following release sets only JustReleased.
			UpdateLoopSettings.ControllerGroup.ButtonState button = new UpdateLoopSettings.ControllerGroup.ButtonState();
			button.ApplyState(true);
			Assert.Equal((true, false), (button.JustPressed, button.JustReleased));
			button.ApplyState(false);
			Assert.Equal((false, true), (button.JustPressed, button.JustReleased));
		}

		[Fact]
		public void AnInputEventsCountsLeaveItsBufferPointerWhole()
		{
			// Every byte of this value differs, so a write to Id or ButtonCount that overlapped
			// the pointer would change it.
			IntPtr buffer = (IntPtr)0x1122334455667788;
			LowLevelInputEvent input = new LowLevelInputEvent { _buffer = buffer, Id = 7, ButtonCount = 2 };
			Assert.Equal((buffer, 7, 2), (input._buffer, input.Id, input.ButtonCount));
		}
	}
}
