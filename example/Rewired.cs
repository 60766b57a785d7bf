/*
 * Registers native bodies for Rewired's Player, ReInput helper, controller, mapping and
 * map-enumerator methods, then calls those methods through the wrappers and prints what comes
 * back. RewiredHost.Register must run first. It hooks each body to its class and number and fills
 * the static Actions and Bindings collections. RewiredCore.Run then adds its players to
 * RewiredHost.Players, which the ReInput.players bodies count, list and search. State lives in the
 * native objects' fields and in closures captured by Register, so any wrapper on the same pointer
 * sees the same values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using ActionElementMapEnumerator = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2;
using ElementList = Il2CppSystem.Collections.Generic.List<Rewired.Controller.Element>;
using PlayerList = Il2CppSystem.Collections.Generic.List<Rewired.Player>;

namespace Example
{
	/// <summary>Part 006 (Rewired_Core): players, the ReInput queries, a controller and its map, through the wrappers.</summary>
	public static class RewiredCore
	{
		public static void Run()
		{
			// Register must come before any wrapper call below, since the wrappers reach the
			// bodies it hooks up and the collections it fills.
			RewiredHost.Register();
			Console.WriteLine("== Rewired_Core");

			// The constructor body stores argument 1 (0 here) in the id field and argument 2, the
			// name string, in the name field, so Id, Name and the get_id and get_name bodies
			// report the same values.
			Player player = new Player(true, 0, "Player0", "First player", new Player.StartingMapInfo(RewiredHost.New<Player.StartingMapInfo>()));
			// Only pointers added to RewiredHost.Players are seen by playerCount, the Players list
			// and GetPlayer.
			RewiredHost.Players.Add(player.Pointer);
			Console.WriteLine("player made through its wrapper: id " + player.Id + ", name " + player.Name + "; native getters: " + player.get_id() + ", " + player.get_name());
			// Names resolve to their index in ActionNames. "Jump" is 0, which is pressed, so the
			// result is true. Id 1 is not pressed, so false. "Move Horizontal" is 2, whose axis
			// holds -0.5, printed as -0.50.
			Console.WriteLine("GetButton(\"Jump\") " + player.GetButton("Jump") + ", GetButton(1) " + player.GetButton(1) + ", GetAxis(\"Move Horizontal\") " + player.GetAxis("Move Horizontal").ToString("F2"));
			// The name is written into the native object, so the first wrapper's get_name reads
			// "Hero" back.
			new Player(player.Pointer).Name = "Hero";
			Console.WriteLine("renamed through a fresh wrapper, read back: " + player.get_name());
			// The GetButtonDown-by-id body throws for every id, and the catch expects it as an
			// Il2CppException carrying "no action with id 42".
			try
			{
				player.GetButtonDown(42);
			}
			catch (Il2CppException e)
			{
				Console.WriteLine("GetButtonDown(42) raised: " + e.Message);
			}

			Player second = new Player(false, 1, "Player1", "Second player", new Player.StartingMapInfo(RewiredHost.New<Player.StartingMapInfo>()));
			RewiredHost.Players.Add(second.Pointer);
			ReInput.PlayerHelper players = ReInput.players;
			// Each read of Players gets a list built fresh from RewiredHost.Players, here two
			// entries, matching playerCount.
			PlayerList all = new PlayerList(players.Players.Pointer);
			Console.WriteLine("ReInput.players: " + players.playerCount + " players: " + string.Join(", ", Enumerable.Range(0, all.Count).Select(i => all[i].Name + " (id " + all[i].Id + ")")));
			// GetPlayer compares each registered player's native name field with the argument.
			// "Nobody" matches none, so the body returns a zero pointer and the call yields null.
			Console.WriteLine("ReInput.players.GetPlayer(\"Player1\"): " + players.GetPlayer("Player1").GetType().Name + " id " + players.GetPlayer("Player1").Id + ", GetPlayer(\"Nobody\") is null: " + (players.GetPlayer("Nobody") == null));
			// The host returns its single joystick object, id 7, and reports its type as 2.
			Controller gamepad = ReInput.controllers.GetLastActiveController();
			Console.WriteLine("ReInput.controllers: last active " + gamepad.GetType().Name + " \"" + gamepad.name + "\", type " + (int)ReInput.controllers.GetLastActiveControllerType());
			// GetAction hands back the InputAction object made for that name in Register, and an
			// unknown name comes back as a zero pointer.
			Console.WriteLine("ReInput.mapping: GetAction(\"Jump\") is the host's Jump: " + (ReInput.mapping.GetAction("Jump").Pointer == RewiredHost.Actions["Jump"]) + ", GetAction(\"Dance\") is null: " + (ReInput.mapping.GetAction("Dance") == null));

			// Elements and elementCount come from the host's three elements: #0 Button A, #1
			// Button B, #2 Left Stick X.
			ElementList elements = new ElementList(gamepad.Elements.Pointer);
			Console.WriteLine("controller \"" + gamepad.name + "\": " + gamepad.elementCount + " elements: " + string.Join(", ", Enumerable.Range(0, elements.Count).Select(i => "#" + elements[i].id + " " + elements[i].name)));
			// The map body checks only its first argument: the host's joystick gets the
			// JoystickMap, and any other controller gets a zero pointer.
			ControllerMap map = ReInput.mapping.GetControllerMapInstance(gamepad, "Default", "Default");
			// The enumerator is allocated directly in the runtime, and its MoveNext body yields
			// element maps only while the controller id it holds is 7, the joystick's id.
			ActionElementMapEnumerator walk = new ActionElementMapEnumerator(RewiredHost.New<ActionElementMapEnumerator>());
			walk.ControllerKind = (ControllerType)RewiredHost.Joystick;
			walk.ControllerId = 7;
			// Each MoveNext stores the next element map in Current, and Bindings turns its pointer
			// into text: Jump on Button A, Fire on Button B, Move Horizontal on Left Stick X. The
			// fourth call ends the loop.
			List<string> bindings = new List<string>();
			while (walk.MoveNext()) bindings.Add(RewiredHost.Bindings[walk.Current.Pointer]);
			Console.WriteLine("its " + map.GetType().Name + " enumerated: " + bindings.Count + " action element maps: " + string.Join(", ", bindings));
		}
	}

	/// <summary>
	/// The host's native Rewired bodies: players keep their id and name in their native fields, a
	/// joystick has three elements and a controller map whose element maps bind them to actions.
	/// </summary>
	internal static unsafe class RewiredHost
	{
		/// <summary>
		/// Keys that RegisterBody pairs with a class pointer to choose which wrapper method a body
		/// answers.
		/// </summary>
		private const int PlayerCtor = 100671897, PlayerGetId = 100671898, PlayerGetName = 100671900, GetButtonByName = 100671907, GetButtonById = 100671908;
		private const int GetButtonDownById = 100671910, GetAxisByName = 100672023;
		private const int ReInputPlayers = 100729265, ReInputControllers = 100729266, ReInputMapping = 100729267;
		private const int PlayerCount = 100674169, PlayersList = 100674171, GetPlayerByName = 100674176;
		private const int LastActiveController = 100673669, LastActiveControllerType = 100673672, GetActionByName = 100729449, GetMapInstance = 100729458;
		private const int ControllerName = 100729042, ControllerElementCount = 100729054, ControllerElements = 100729056, EnumeratorMoveNext = 100672875;
		/// <summary>
		/// Native field names, looked up on the object's class on each access through Field.
		/// </summary>
		private const string PlayerId = "GxdiAedCQiaVeyHTNiMLiPMCCye", PlayerName = "xVgETLaRjSnnHdGxAPocEpbjNjFe";
		private const string EnumCurrent = "JazVNapdHRausKlGHDHObsMHlAvL", EnumState = "ZwdsoJzEvfbyKFyOiWTvmqoyfowD", EnumControllerId = "tivosPzcPZNydNyUmXpYHAeZlcF";
		/// <summary>
		/// The controller type the host reports, also used by Run for the enumerator's
		/// ControllerKind.
		/// </summary>
		public const int Joystick = 2;

		/// <summary>
		/// An action's index here is its id for the button and axis bodies, and it is paired with
		/// the element name at the same index, so ElementNames needs at least as many entries.
		/// </summary>
		private static readonly string[] ActionNames = { "Jump", "Fire", "Move Horizontal" };
		private static readonly string[] ElementNames = { "Button A", "Button B", "Left Stick X" };
		/// <summary>
		/// Filled by Run and read by the player helper bodies on each call; its order gives the
		/// list order.
		/// </summary>
		public static readonly List<IntPtr> Players = new List<IntPtr>();
		public static readonly Dictionary<string, IntPtr> Actions = new Dictionary<string, IntPtr>();
		/// <summary>
		/// Keyed by element map pointer, so Run can label what the enumerator returns.
		/// </summary>
		public static readonly Dictionary<IntPtr, string> Bindings = new Dictionary<IntPtr, string>();

		/// <summary>
		/// Allocates a native object of the class the wrapper type T is bound to, whose fields are
		/// then set through Field.
		/// </summary>
		public static IntPtr New<T>() => NativeRuntime.ObjectNew(Il2CppClassPointerStore<T>.NativeClassPtr);

		/// <summary>
		/// Resolves the named field on the object's own runtime class on every call and returns the
		/// field's address inside the object.
		/// </summary>
		private static byte* Field(IntPtr obj, string name) => (byte*)obj + NativeRuntime.FieldGetOffset(NativeRuntime.FindField(NativeRuntime.ObjectGetClass(obj), name));

		/// <summary>
		/// Builds a list object by hand: an array of the item class holds the copied pointers and
		/// becomes _items, and _size is set to the count, so Count and the indexer see exactly
		/// these items.
		/// </summary>
		private static IntPtr NewList<TList, TItem>(IntPtr[] items)
		{
			IntPtr list = New<TList>();
			IntPtr array = NativeRuntime.ArrayNew(Il2CppClassPointerStore<TItem>.NativeClassPtr, items.Length);
			for (int i = 0; i < items.Length; i++) *(IntPtr*)NativeRuntime.ArrayElementAddress(array, i) = items[i];
			*(IntPtr*)Field(list, "_items") = array;
			*(int*)Field(list, "_size") = items.Length;
			return list;
		}

		public static void Register()
		{
			// Classes used to box the int, bool and float results that bodies return as objects.
			IntPtr int32 = NativeRuntime.GetClass("mscorlib.dll", "System", "Int32"), boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
			IntPtr single = NativeRuntime.GetClass("mscorlib.dll", "System", "Single");
			// Action ids that are pressed, and axis values by action id: only Jump (0) is pressed
			// and only Move Horizontal (2) has a value.
			HashSet<int> pressed = new HashSet<int> { 0 };
			Dictionary<int, float> axes = new Dictionary<int, float> { [2] = -0.5f };

			IntPtr player = Il2CppClassPointerStore<Player>.NativeClassPtr;
			NativeRuntime.RegisterBody(player, PlayerCtor, (self, args) =>
			{
				*(int*)Field(self, PlayerId) = args.Value<int>(1);
				*(IntPtr*)Field(self, PlayerName) = args[2];
				return IntPtr.Zero;
			});
			NativeRuntime.RegisterBody(player, PlayerGetId, (self, args) => NativeRuntime.Box(int32, *(int*)Field(self, PlayerId)));
			NativeRuntime.RegisterBody(player, PlayerGetName, (self, args) => *(IntPtr*)Field(self, PlayerName));
			NativeRuntime.RegisterBody(player, GetButtonById, (self, args) => NativeRuntime.Box(boolean, pressed.Contains(args.Value<int>(0))));
			// Array.IndexOf gives -1 for an unknown name, which is never in pressed, so unknown
			// actions read false.
			NativeRuntime.RegisterBody(player, GetButtonByName, (self, args) => NativeRuntime.Box(boolean, pressed.Contains(Array.IndexOf(ActionNames, args.String(0)))));
			// An unknown name, or an action with no axis entry, falls back to 0f.
			NativeRuntime.RegisterBody(player, GetAxisByName, (self, args) => NativeRuntime.Box(single, axes.GetValueOrDefault(Array.IndexOf(ActionNames, args.String(0)))));
			NativeRuntime.RegisterBody(player, GetButtonDownById, (self, args) =>
			{
				throw new NativeException(NativeRuntime.NewException(NativeRuntime.GetClass("mscorlib.dll", "System", "ArgumentException"), "no action with id " + args.Value<int>(0)));
			});

			// Each helper object is made once, so every ReInput.players, controllers or mapping
			// read returns the same object.
			IntPtr playerHelper = New<ReInput.PlayerHelper>(), controllerHelper = New<ReInput.ControllerHelper>(), mappingHelper = New<ReInput.MappingHelper>();
			IntPtr reInput = Il2CppClassPointerStore<ReInput>.NativeClassPtr;
			NativeRuntime.RegisterBody(reInput, ReInputPlayers, (self, args) => playerHelper);
			NativeRuntime.RegisterBody(reInput, ReInputControllers, (self, args) => controllerHelper);
			NativeRuntime.RegisterBody(reInput, ReInputMapping, (self, args) => mappingHelper);
			IntPtr players = Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr;
			NativeRuntime.RegisterBody(players, PlayerCount, (self, args) => NativeRuntime.Box(int32, Players.Count));
			NativeRuntime.RegisterBody(players, PlayersList, (self, args) => NewList<PlayerList, Player>(Players.ToArray()));
			// No match gives IntPtr.Zero from FirstOrDefault, and with duplicate names the first
			// player added wins.
			NativeRuntime.RegisterBody(players, GetPlayerByName, (self, args) => Players.FirstOrDefault(p => NativeRuntime.ReadString(*(IntPtr*)Field(p, PlayerName)) == args.String(0)));

			// One joystick, id 7: three elements, and a controller map whose element maps bind them to the three actions.
			IntPtr gamepad = New<Rewired.Joystick>();
			*(int*)Field(gamepad, "id") = 7;
			// Element ids follow their index, 0 to 2.
			IntPtr[] elements = ElementNames.Select((name, i) =>
			{
				IntPtr element = New<Controller.Element>();
				*(int*)Field(element, "id") = i;
				*(IntPtr*)Field(element, "name") = NativeRuntime.NewString(name);
				return element;
			}).ToArray();
			IntPtr map = New<JoystickMap>();
			// Each action gets one ActionElementMap for Bindings and one InputAction for Actions.
			IntPtr[] elementMaps = ActionNames.Select((action, i) =>
			{
				IntPtr elementMap = New<ActionElementMap>();
				Bindings[elementMap] = action + " on " + ElementNames[i];
				Actions[action] = New<InputAction>();
				return elementMap;
			}).ToArray();
			IntPtr controllers = Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr;
			NativeRuntime.RegisterBody(controllers, LastActiveController, (self, args) => gamepad);
			NativeRuntime.RegisterBody(controllers, LastActiveControllerType, (self, args) => NativeRuntime.Box(int32, Joystick));
			IntPtr mapping = Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr;
			NativeRuntime.RegisterBody(mapping, GetActionByName, (self, args) => Actions.GetValueOrDefault(args.String(0)));
			NativeRuntime.RegisterBody(mapping, GetMapInstance, (self, args) => args[0] == gamepad ? map : IntPtr.Zero);
			IntPtr controller = Il2CppClassPointerStore<Controller>.NativeClassPtr;
			// Every controller reports the name "Gamepad", as a new string on each call.
			NativeRuntime.RegisterBody(controller, ControllerName, (self, args) => NativeRuntime.NewString("Gamepad"));
			NativeRuntime.RegisterBody(controller, ControllerElementCount, (self, args) => NativeRuntime.Box(int32, elements.Length));
			NativeRuntime.RegisterBody(controller, ControllerElements, (self, args) => NewList<ElementList, Controller.Element>(elements));
			// The state field serves as the position. With controller id 7, positions 0, 1 and 2
			// yield the three maps, and position 3 sets Current to zero and returns false. The
			// position advances even past the end, so later calls keep returning false.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, EnumeratorMoveNext, (self, args) =>
			{
				int position = *(int*)Field(self, EnumState);
				bool more = *(int*)Field(self, EnumControllerId) == 7 && position < elementMaps.Length;
				*(IntPtr*)Field(self, EnumCurrent) = more ? elementMaps[position] : IntPtr.Zero;
				*(int*)Field(self, EnumState) = position + 1;
				return NativeRuntime.Box(boolean, more);
			});
		}
	}
}
