/*
 * Drives menu, connection and display components while host bodies answer the game's native calls.
 * RegisterHost must run before any section. The StartHost, SetUiState, ExitGame and ChangeScene
 * bodies append a description of each call to Host, and TakeHost returns and clears the list, so
 * each line that prints it shows only that action's calls. The online flag feeds the IsOnline body
 * and pendingDisconnectFrames feeds the disconnect wait's MoveNext, so a section sets them before
 * the call they steer. Auth starts two real UDP listeners on loopback and pumps the manager's
 * fixed update and coroutines by hand until they finish or a frame cap is reached.
 */
extern alias Assets;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using GameAssembly;
using Hazel;
using Hazel.Udp;
using PolusRandomRoomizerMod;
using PowerTools;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using AccountButton = Assets::AccountButton;
using AmongUsClient = Assets::AmongUsClient;
using AuthManager = Assets::Impostor.AuthManager;
using Constants = Assets::Constants;
using CreateStoreButton = Assets::CreateStoreButton;
using DisconnectHandler = Assets::DisconnectHandler;
using ExitGameButton = Assets::ExitGameButton;
using FindGameButton = Assets::FindGameButton;
using GameService = Assets::GameService;
using InnerNetClient = Assets::InnerNet.InnerNetClient;
using MainMenuManager = Assets::MainMenuManager;
using MatchMakerGameListing = Assets::MatchMakerGameListing;
using OnlineGameSettings = Assets::OnlineGameSettings;
using Palette = Assets::Palette;
using PassiveButton = Assets::PassiveButton;
using PingTracker = Assets::PingTracker;
using SceneChanger = Assets::SceneChanger;
using SetNameText = Assets::SetNameText;

namespace Example
{
	/// <summary>Part 001's hand-written classes: the menu buttons, the auth connection to a server stand-in on 127.0.0.1, the ping display and the account button.</summary>
	public static unsafe class MenuAndAuth
	{
		// Tokens of the game methods whose bodies the host gives.
		private const int SetUiState = 100728839, GetOnlineGameSettings = 100728840, IsOnline = 100728843, ChangeScene = 100728844, WaitForDisconnect = 100728845, StartHost = 100728847, ExitGame = 100728848;

		/// <summary>
		/// The descriptions of host calls received, in order; emptied by TakeHost.
		/// </summary>
		private static readonly List<string> Host = new List<string>();
		/// <summary>
		/// The value that the IsOnline body returns.
		/// </summary>
		private static bool online;
		/// <summary>
		/// Each MoveNext of the wait compares this with zero, then decrements it: 2 gives true,
		/// true, then false, and the value keeps falling below zero afterwards.
		/// </summary>
		private static int pendingDisconnectFrames;

		public static void Run()
		{
			Console.WriteLine("== Assembly-CSharp: menu buttons, auth connection, ping and account display");
			RegisterHost();
			// Sections below read and write the client's fields, so an instance must exist first.
			AmongUsClient.Instance = new GameObject("Client").AddComponent<AmongUsClient>();
			CreateGame();
			ExitGameButtons();
			FindGame();
			Auth();
			Ping();
			Accounts();
			Names();
		}

		private static void RegisterHost()
		{
			IntPtr boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
			// Each call returns a fresh native settings object with MaxPlayers 10.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<GameService>.NativeClassPtr, GetOnlineGameSettings, (self, args) => new OnlineGameSettings(NativeRuntime.ObjectNew(Il2CppClassPointerStore<OnlineGameSettings>.NativeClassPtr)) { MaxPlayers = 10 }.Pointer);
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, StartHost, (self, args) =>
			{
				// The first argument is wrapped to read its fields; the second is reported only by
				// its class name.
				OnlineGameSettings settings = new OnlineGameSettings(args[0]);
				Host.Add($"StartHost({settings.MaxPlayers} players, keywords {settings.KeywordFlags}, a {ClassName(args[1])})");
				return IntPtr.Zero;
			});
			// The int argument is cast to UiStates so that the state prints by name.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, SetUiState, (self, args) => { Host.Add($"SetUiState({(MainMenuManager.UiStates)args.Value<int>(0)})"); return IntPtr.Zero; });
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<Constants>.NativeClassPtr, IsOnline, (self, args) => NativeRuntime.Box(boolean, online));
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, ExitGame, (self, args) => { Host.Add($"ExitGame({(Assets::DisconnectReasons)args.Value<int>(0)})"); return IntPtr.Zero; });
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<SceneChanger>.NativeClassPtr, ChangeScene, (self, args) => { Host.Add($"ChangeScene(\"{args.String(0)}\")"); return IntPtr.Zero; });
			// The disconnect handler's wait: a native enumerator that runs while the host still has frames of disconnecting left.
			IntPtr wait = NativeRuntime.GetClass("Assembly-CSharp.dll", "", "DisconnectHandlerWait");
			// MoveNext is looked up on the IEnumerator interface, and the wait class gets its own
			// body for it.
			IntPtr moveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, Corlib.IEnumerator_MoveNext);
			NativeRuntime.RegisterOverride(wait, moveNext, (self, args) => NativeRuntime.Box(boolean, pendingDisconnectFrames-- > 0));
			// Each call returns a new wait object, but every wait counts down the same static.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<DisconnectHandler>.NativeClassPtr, WaitForDisconnect, (self, args) => NativeRuntime.ObjectNew(wait));
		}

		/// <summary>
		/// Goes from object to class to type to a managed Type, to get the full name of whatever
		/// was passed.
		/// </summary>
		private static string ClassName(IntPtr obj) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.il2cpp_object_get_class(obj))).FullName;

		private static string TakeHost()
		{
			// "nothing" marks an action that reached no host body.
			string calls = Host.Count == 0 ? "nothing" : string.Join(", ", Host);
			Host.Clear();
			return calls;
		}

		// The create-game button hosts a game with the settings that it sets.
		private static void CreateGame()
		{
			GameObject icon = new GameObject("ConnectIcon");
			// The icon starts hidden, so the printed flag shows whether Click showed it.
			icon.SetActive(false);
			CreateStoreButton button = new GameObject("CreateGame").AddComponent<CreateStoreButton>();
			button.ConnectIcon = icon;
			button.Click();
			// The first click happens before any MainMenuManager exists.
			Console.WriteLine($"CreateStoreButton.Click with no main menu manager: the host got {TakeHost()}; connect icon shown {icon.activeSelf}");
			GameObject menu = new GameObject("MainMenu");
			menu.AddComponent<MainMenuManager>();
			// The icon is hidden again before each click, and the map id is printed after it, to
			// show whether Click changes it.
			foreach (int mapId in new[] { 5, 2 })
			{
				icon.SetActive(false);
				AmongUsClient.Instance.TutorialMapId = mapId;
				button.Click();
				Console.WriteLine($"CreateStoreButton.Click with map id {mapId}: map id now {AmongUsClient.Instance.TutorialMapId}; the host got {TakeHost()}; connect icon shown {icon.activeSelf}");
			}
			// Removed so that later sections run without a menu manager.
			UnityEngine.Object.Destroy(menu);
		}

		// The exit button shows only when online and leaves the game unless the client is already destroyed.
		private static void ExitGameButtons()
		{
			// The IsOnline body returns the flag as it is at the time of the call, so it is set
			// just before each Start.
			online = true;
			ExitGameButton shown = new GameObject("Exit").AddComponent<ExitGameButton>();
			shown.Start();
			online = false;
			ExitGameButton hidden = new GameObject("Exit offline").AddComponent<ExitGameButton>();
			hidden.Start();
			Console.WriteLine($"ExitGameButton.Start: online shown {shown.gameObject.activeSelf}, offline shown {hidden.gameObject.activeSelf}");
			foreach (InnerNetClient.GameStates state in new[] { InnerNetClient.GameStates.Joined, InnerNetClient.GameStates.Destroyed })
			{
				// The button is reactivated before each click, so each reading starts from a
				// visible button.
				shown.gameObject.SetActive(true);
				AmongUsClient.Instance.GameState = state;
				shown.OnClick();
				Console.WriteLine($"ExitGameButton.OnClick with the client {state}: shown {shown.gameObject.activeSelf}; the host got {TakeHost()}");
			}
		}

		// The find-game button plays the connect icon and loads scene 6 once the disconnect handler is done.
		private static void FindGame()
		{
			FindGameButton button = new GameObject("FindGame").AddComponent<FindGameButton>();
			button.connectIcon = new GameObject("Icon").AddComponent<SpriteAnim>();
			button.connectClip = new AnimationClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr)) { name = "connecting" };
			foreach (int pending in new[] { 2, 0 })
			{
				// Scene 0 and a stopped icon reset the state before each click.
				SceneManager.LoadScene(0);
				button.connectIcon.Stop();
				// One run has two frames of disconnecting left, the other none.
				pendingDisconnectFrames = pending;
				button.OnClick();
				string atClick = $"icon playing {button.connectIcon.IsPlaying()} \"{button.connectIcon.Clip.name}\", scene {SceneManager.GetActiveScene().buildIndex}";
				int frames = 0;
				// Steps the button's coroutines at most 10 times, stopping once scene 6 is active;
				// frames counts the steps that were needed.
				for (; frames < 10 && SceneManager.GetActiveScene().buildIndex != 6; frames++) button.StepCoroutines();
				Console.WriteLine($"FindGameButton.OnClick with {pending} frames of disconnecting left: at the click {atClick}; scene 6 loaded after {frames} more frames");
			}
		}

		// The auth manager connects to an auth server stand-in on 127.0.0.1 and waits for its nonce.
		private static void Auth()
		{
			List<string> log = new List<string>();
			Application.LogCallback onLog = (condition, stackTrace, type) => log.Add(condition);
			// Every log message's text is collected; the handler is removed at the end.
			Application.logMessageReceived += onLog;
			List<string> atServer = new List<string>();
			using UdpConnectionListener server = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			server.NewConnection += e =>
			{
				// Reads the handshake bytes one at a time and decodes them as UTF-8; the list is
				// locked because the listener's callbacks and this method both write to it.
				lock (atServer) atServer.Add($"hello \"{System.Text.Encoding.UTF8.GetString(Enumerable.Range(0, e.HandshakeData.BytesRemaining).Select(_ => e.HandshakeData.ReadByte()).ToArray())}\"");
				e.Connection.Disconnected += (sender, d) => { lock (atServer) atServer.Add($"the client left: {d.Reason}"); };
				// A message with tag 7 goes out before the nonce message, so the nonce is not the
				// first message the client receives.
				e.Connection.Send(AuthPacket(7, 1u));
				e.Connection.Send(AuthPacket(Assets::Impostor.AuthManager.AuthTagNonceMessage, 0x5EED1234u));
			};
			server.Start();
			using UdpConnectionListener silent = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			Connection silentSide = null;
			silent.NewConnection += e => silentSide = e.Connection;
			silent.Start();

			// FixedUpdate is non-public, so it is called through reflection.
			MethodInfo fixedUpdate = typeof(AuthManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic);
			foreach (int port in new[] { server.EndPoint.Port, silent.EndPoint.Port })
			{
				AuthManager auth = new GameObject("Auth").AddComponent<AuthManager>();
				log.Clear();
				auth.StartCoroutine(auth.CoConnect("127.0.0.1", (ushort)port));
				// A frame: the fixed update (the connection handles what arrived), then the coroutines.
				int frames = 0;
				do
				{
					// Sleeps 5 ms on each of the first 100 frames so packets can arrive; after
					// that frames run without waiting, up to 1000 in all.
					if (frames < 100) System.Threading.Thread.Sleep(5);
					fixedUpdate.Invoke(auth, null);
					frames++;
				}
				while (frames < 1000 && auth.StepCoroutines() > 0);
				string which = port == server.EndPoint.Port ? "the nonce server" : "a silent server";
				// The nonce prints in hex, or as "none" when LastNonceReceived holds no uint.
				Console.WriteLine($"AuthManager.CoConnect to {which} (a free port): state {auth.connection.State}, LastNonceReceived {(auth.LastNonceReceived is uint n ? "0x" + n.ToString("X") : "none")}, the nonce wait ended after {frames} frames of {Time.fixedDeltaTime} s");
				if (port == silent.EndPoint.Port)
				{
					// The silent server closes its side; then fixed updates run, at most 100 of
					// them, until a logged line starts with "Disconnected".
					silentSide.Disconnect("auth server closing");
					for (int i = 0; i < 100 && !log.Any(l => l.StartsWith("Disconnected")); i++)
					{
						System.Threading.Thread.Sleep(5);
						fixedUpdate.Invoke(auth, null);
					}
				}
				// The port is replaced so the logged text is the same from run to run.
				Console.WriteLine("  logged: " + string.Join(" | ", log.Select(l => l.Replace(port.ToString(), "<port>"))));
				auth.OnDestroy();
				// Waits for the nonce server to record both the hello and the departure, at most
				// 100 times 5 ms.
				for (int i = 0; i < 100 && port == server.EndPoint.Port && atServer.Count < 2; i++) System.Threading.Thread.Sleep(5);
				Console.WriteLine($"  OnDestroy: connection {(auth.connection == null ? "cleared" : "kept")}");
			}
			Application.logMessageReceived -= onLog;
			lock (atServer) Console.WriteLine("  the nonce server saw: " + string.Join("; ", atServer));
		}

		/// <summary>What the auth server sends: a packet holding, as bytes with their size, a message of the tag with a 32-bit value.</summary>
		private static MessageWriter AuthPacket(byte tag, uint value)
		{
			// The inner message is the tag plus a 32-bit value; the outer packet carries its bytes
			// with a length prefix.
			MessageWriter message = MessageWriter.Get(SendOption.None);
			message.StartMessage(tag);
			message.Write(value);
			message.EndMessage();
			MessageWriter packet = MessageWriter.Get(SendOption.None);
			packet.WriteBytesAndSize(message.ToByteArray(false));
			return packet;
		}

		// The ping tracker shows the client's ping in its range's colour while joined.
		private static void Ping()
		{
			// The MainCamera tag lets Camera.main find this camera; the tracker's parent is
			// compared with it later.
			GameObject cameraObject = new GameObject("Main Camera") { tag = "MainCamera" };
			Camera camera = cameraObject.AddComponent<Camera>();
			PingTracker tracker = new GameObject("Ping").AddComponent<PingTracker>();
			GameObject textObject = new GameObject("PingText");
			textObject.transform.SetParent(tracker.transform);
			tracker.text = textObject.AddComponent<TextMeshPro>();
			// ImpostorRed is set to a known colour so that a reading using it can be recognised.
			Palette.ImpostorRed = new Color(1f, 0.1f, 0.1f, 1f);
			AmongUsClient.Instance.GameState = InnerNetClient.GameStates.Joined;
			List<string> shown = new List<string>();
			// Five rising pings, each followed by one Update, so changes of colour between them
			// show where the ranges change.
			foreach (int ping in new[] { 80, 200, 350, 500, 640 })
			{
				AmongUsClient.Instance.Ping = ping;
				tracker.Update();
				shown.Add($"\"{tracker.text.text}\" {tracker.text.color}");
			}
			Console.WriteLine("PingTracker.Update while joined: " + string.Join(", ", shown));
			Console.WriteLine($"  follows the main camera {tracker.transform.parent == camera.transform}, text at {tracker.text.transform.localPosition}");
			AmongUsClient.Instance.GameState = InnerNetClient.GameStates.Destroyed;
			tracker.Update();
			// Captured before the client is removed, since the next Update rewrites the text's
			// state.
			string notJoined = $"shown {tracker.text.enabled}, text \"{tracker.text.text}\"";
			AmongUsClient client = AmongUsClient.Instance;
			// The client is cleared to take the no-client path, and the text is re-enabled first
			// so the reading shows whether Update hides it; the client is put back afterwards for
			// the sections that follow.
			AmongUsClient.Instance = null;
			tracker.text.enabled = true;
			tracker.Update();
			Console.WriteLine($"  with the client not joined: {notJoined}; with no client: shown {tracker.text.enabled}");
			AmongUsClient.Instance = client;
			UnityEngine.Object.Destroy(cameraObject);
		}

		// An account button's highlight and its listeners.
		private static void Accounts()
		{
			List<string> clicks = new List<string>();
			AccountButton[] buttons = new[] { "first", "second" }.Select(name =>
			{
				GameObject buttonObject = new GameObject("Account " + name);
				AccountButton button = buttonObject.AddComponent<AccountButton>();
				button.Background = buttonObject.AddComponent<SpriteRenderer>();
				button.Button = buttonObject.AddComponent<PassiveButton>();
				// Each event gets a fresh ButtonClickedEvent so that listeners can be added to it.
				button.Button.OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();
				button.Button.OnMouseOver = new UnityEngine.UI.Button.ButtonClickedEvent();
				button.Button.OnMouseOut = new UnityEngine.UI.Button.ButtonClickedEvent();
				button.Button.OnClick.AddListener((Action)(() => clicks.Add("clicked " + name)));
				button.Button.OnMouseOver.AddListener((Action)(() => clicks.Add("over " + name)));
				return button;
			}).ToArray();
			// The first button is selected; the second is selected and then unselected, to show
			// the colour that SetSelected(false) leaves.
			buttons[0].SetSelected(true);
			buttons[1].SetSelected(true);
			buttons[1].SetSelected(false);
			Console.WriteLine($"AccountButton.SetSelected: the selected one {buttons[0].Background.color}, the one selected and unselected {buttons[1].Background.color}");
			foreach (AccountButton button in buttons) button.Button.OnClick.Invoke();
			string before = string.Join(", ", clicks);
			clicks.Clear();
			// Reset runs twice on the first button only; the second button's listeners show what
			// untouched events do.
			buttons[0].Reset();
			buttons[0].Reset();
			foreach (AccountButton button in buttons)
			{
				button.Button.OnClick.Invoke();
				button.Button.OnMouseOver.Invoke();
			}
			Console.WriteLine($"AccountButton.Reset: before, the clicks ran {before}; after resetting the first twice, its events and the second's ran {string.Join(", ", clicks)}");
		}

		// The name text hands its name to the other program's setter.
		private static void Names()
		{
			SetNameText[] texts = new[] { "Lime", "Coral" }.Select(name =>
			{
				GameObject nameObject = new GameObject("Name");
				SetNameText setter = nameObject.AddComponent<SetNameText>();
				setter.nameText = nameObject.AddComponent<TextMeshPro>();
				setter.nameText.text = name;
				return setter;
			}).ToArray();
			// Each Start hands its name to ModMain, whose Calls list records each name together
			// with its text object.
			foreach (SetNameText setter in texts) setter.Start();
			// Keeps only the calls whose text is one of these two labels, and checks that the text
			// sent with each name is the label holding that name.
			IEnumerable<string> got = ModMain.Calls.Where(c => texts.Any(t => t.nameText == c.Text)).Select(c => $"setName(\"{c.Name}\", its text {c.Text == texts.First(t => t.nameText.text == c.Name).nameText})");
			Console.WriteLine("SetNameText.Start: the other program got " + string.Join(", ", got));
			// A setter with no nameText assigned; only a NullReferenceException is caught from its
			// Start.
			SetNameText unset = new GameObject("No name").AddComponent<SetNameText>();
			try
			{
				unset.Start();
			}
			catch (NullReferenceException e)
			{
				Console.WriteLine($"  with no name text assigned, Start raised {e.GetType().Name}, as its comment says");
			}
		}
	}
}
