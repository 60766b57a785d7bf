/*
 * Drives game components through Unity objects, with bodies registered in the static constructor
 * answering their engine-side calls. Most bodies append a text line to Host; others return new
 * settings, a bool from online, or a coroutine object whose MoveNext counts
 * pendingDisconnectFrames down. Tests clear Host with TakeHost, act, then compare the lines taken
 * in order. The auth tests run a Hazel UDP listener on a loopback port, start AuthManager
 * coroutines and step them while calling its private FixedUpdate by reflection, collecting Unity
 * log lines. Other tests cover the ping text, account button selection and reset, and the names
 * handed to ModMain.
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
using Xunit;
using AccountButton = Assets::AccountButton;
using AmongUsClient = Assets::AmongUsClient;
using AuthManager = Assets::Impostor.AuthManager;
using Constants = Assets::Constants;
using CreateStoreButton = Assets::CreateStoreButton;
using DisconnectHandler = Assets::DisconnectHandler;
using ExitGameButton = Assets::ExitGameButton;
using FindGameButton = Assets::FindGameButton;
using GameKeywords = Assets::GameKeywords;
using GameService = Assets::GameService;
using GameStates = Assets::InnerNet.InnerNetClient.GameStates;
using MainMenuManager = Assets::MainMenuManager;
using MatchMakerGameListing = Assets::MatchMakerGameListing;
using OnlineGameSettings = Assets::OnlineGameSettings;
using Palette = Assets::Palette;
using PassiveButton = Assets::PassiveButton;
using PingTracker = Assets::PingTracker;
using SceneChanger = Assets::SceneChanger;
using SetNameText = Assets::SetNameText;

namespace Tests
{
	/// <summary>Part 001's hand-written classes: menu buttons, the auth connection on loopback, the ping display, the account button and the name text.</summary>
	public unsafe class MenuAndAuthTests
	{
		/// <summary>
		/// Calls recorded by the bodies, in order; shared by all tests, so each test takes it
		/// before acting.
		/// </summary>
		private static readonly List<string> Host = new List<string>();
		/// <summary>
		/// Answer of the Constants body, read each time that body runs.
		/// </summary>
		private static bool online;
		/// <summary>
		/// Remaining true answers from the disconnect wait's MoveNext; it decrements on every call,
		/// so 2 gives true, true, then false.
		/// </summary>
		private static int pendingDisconnectFrames;
		/// <summary>
		/// Private FixedUpdate found by reflection so the tests can call it between coroutine
		/// steps.
		/// </summary>
		private static readonly MethodInfo AuthFixedUpdate = typeof(AuthManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic);

		static MenuAndAuthTests()
		{
			IntPtr boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
			IntPtr client = Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr;
			// Returns a new OnlineGameSettings with MaxPlayers 4.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<GameService>.NativeClassPtr, 100728840, (self, args) => new OnlineGameSettings(NativeRuntime.ObjectNew(Il2CppClassPointerStore<OnlineGameSettings>.NativeClassPtr)) { MaxPlayers = 4 }.Pointer);
			// StartHost body: records max players, keyword flags, whether the second argument is a
			// MatchMakerGameListing and the client's tutorial map id at call time.
			NativeRuntime.RegisterBody(client, 100728847, (self, args) =>
			{
				OnlineGameSettings settings = new OnlineGameSettings(args[0]);
				bool listing = IL2CPP.il2cpp_object_get_class(args[1]) == Il2CppClassPointerStore<MatchMakerGameListing>.NativeClassPtr;
				return Record($"StartHost {settings.MaxPlayers} {settings.KeywordFlags} listing {listing} map {new AmongUsClient(self).TutorialMapId}");
			});
			// Argument 0 is read as an int and printed as its UiStates name.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100728839, (self, args) => Record("SetUiState " + (MainMenuManager.UiStates)args.Value<int>(0)));
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100728843, (self, args) => NativeRuntime.Box(boolean, online));
			NativeRuntime.RegisterBody(client, 100728848, (self, args) => Record("ExitGame " + (Assets::DisconnectReasons)args.Value<int>(0)));
			// Records the scene name passed as a native string.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<SceneChanger>.NativeClassPtr, 100728844, (self, args) => Record("ChangeScene " + args.String(0)));
			// A class whose MoveNext override answers from pendingDisconnectFrames; the
			// DisconnectHandler body returns a new object of it as the coroutine to wait on.
			IntPtr wait = NativeRuntime.GetClass("Assembly-CSharp.dll", "", "MenuAndAuthTestsDisconnectWait");
			NativeRuntime.RegisterOverride(wait, IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, Corlib.IEnumerator_MoveNext), (self, args) => NativeRuntime.Box(boolean, pendingDisconnectFrames-- > 0));
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<DisconnectHandler>.NativeClassPtr, 100728845, (self, args) => NativeRuntime.ObjectNew(wait));
		}

		/// <summary>
		/// Appends a call line under the lock and returns no object, so a body can return its
		/// result.
		/// </summary>
		private static IntPtr Record(string call)
		{
			lock (Host) Host.Add(call);
			return IntPtr.Zero;
		}

		/// <summary>
		/// Reads and clears the recorded calls in one locked step, so no line is lost between the
		/// two.
		/// </summary>
		private static string[] TakeHost()
		{
			lock (Host)
			{
				string[] calls = Host.ToArray();
				Host.Clear();
				return calls;
			}
		}

		/// <summary>
		/// Makes a client component in the given state and sets it as the shared instance.
		/// </summary>
		private static AmongUsClient NewClient(GameStates state)
		{
			AmongUsClient client = new GameObject("Client").AddComponent<AmongUsClient>();
			client.GameState = state;
			return AmongUsClient.Instance = client;
		}

		/// <summary>
		/// Reads the log under the same lock the log callback adds under.
		/// </summary>
		private static bool Logged(List<string> log, string line)
		{
			lock (log) return log.Contains(line);
		}

		[Fact]
		public void CreateGameHostsTwentyPlayersOfKeywordOtherOnTheWrappedMapOnlyWithAMainMenu()
		{
			AmongUsClient client = NewClient(GameStates.Joined);
			GameObject icon = new GameObject("Icon");
			icon.SetActive(false);
			CreateStoreButton button = new GameObject("Create").AddComponent<CreateStoreButton>();
			button.ConnectIcon = icon;
			client.TutorialMapId = 5;
			// Drops lines left by earlier tests.
			TakeHost();
			// Without a MainMenuManager the click does nothing: no host call, the icon stays
			// hidden and the map id stays 5.
			button.Click();
			Assert.Empty(TakeHost());
			Assert.False(icon.activeSelf);
			Assert.Equal(5, client.TutorialMapId);

			GameObject menu = new GameObject("Menu");
			menu.AddComponent<MainMenuManager>();
			// With a menu present each click hosts and then switches the menu: the first line
			// shows map 1 though the id was 5 before, the second shows 3, set just before that
			// click.
			button.Click();
			client.TutorialMapId = 3;
			button.Click();
			UnityEngine.Object.Destroy(menu);
			Assert.Equal(new[] { "StartHost 20 Other listing True map 1", "SetUiState OnlineMenu", "StartHost 20 Other listing True map 3", "SetUiState OnlineMenu" }, TakeHost());
			// The hosting clicks also show the connect icon.
			Assert.True(icon.activeSelf);
		}

		[Fact]
		public void ExitGameShowsOnlyOnlineAndExitsToTheMainMenuUnlessTheClientIsDestroyed()
		{
			AmongUsClient client = NewClient(GameStates.Joined);
			// online is read when Start runs, so the first button sees false and the second true.
			online = false;
			ExitGameButton offline = new GameObject("Exit").AddComponent<ExitGameButton>();
			offline.Start();
			online = true;
			ExitGameButton button = new GameObject("Exit").AddComponent<ExitGameButton>();
			button.Start();
			Assert.False(offline.gameObject.activeSelf);
			Assert.True(button.gameObject.activeSelf);
			TakeHost();
			// Exits with reason ExitGame, then changes to MainMenu, and the button hides itself.
			button.OnClick();
			Assert.Equal(new[] { "ExitGame ExitGame", "ChangeScene MainMenu" }, TakeHost());
			Assert.False(button.gameObject.activeSelf);

			// Once the client is Destroyed, a click makes no host call but still hides the button.
			client.GameState = GameStates.Destroyed;
			button.gameObject.SetActive(true);
			button.OnClick();
			Assert.Empty(TakeHost());
			Assert.False(button.gameObject.activeSelf);
		}

		[Fact]
		public void FindGamePlaysTheIconAndLoadsSceneSixOnceTheDisconnectIsDone()
		{
			FindGameButton button = new GameObject("Find").AddComponent<FindGameButton>();
			button.connectIcon = new GameObject("Icon").AddComponent<SpriteAnim>();
			button.connectClip = new AnimationClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr));
			SceneManager.LoadScene(0);
			// The wait's MoveNext answers true twice, then false.
			pendingDisconnectFrames = 2;
			button.OnClick();
			Assert.True(button.connectIcon.IsPlaying());
			Assert.Equal(button.connectClip, button.connectIcon.Clip);
			// The first MoveNext already ran inside OnClick, so one step leaves the wait pending
			// on scene 0 and the second ends it and loads scene 6.
			Assert.Equal(1, button.StepCoroutines());
			Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
			Assert.Equal(0, button.StepCoroutines());
			Assert.Equal(6, SceneManager.GetActiveScene().buildIndex);

			SceneManager.LoadScene(0);
			// With no frames left the wait ends while OnClick starts it, so scene 6 loads at once.
			pendingDisconnectFrames = 0;
			button.OnClick();
			Assert.Equal(6, SceneManager.GetActiveScene().buildIndex);
		}

		/// <summary>
		/// Wraps a message as one length-prefixed byte field in a SendOption.None packet.
		/// </summary>
		private static MessageWriter AuthPacket(byte[] message)
		{
			MessageWriter packet = MessageWriter.Get(SendOption.None);
			packet.WriteBytesAndSize(message);
			return packet;
		}

		/// <summary>
		/// Builds one tagged message holding a uint and returns its bytes without the send header.
		/// </summary>
		private static byte[] Message(byte tag, uint value)
		{
			MessageWriter message = MessageWriter.Get(SendOption.None);
			message.StartMessage(tag);
			message.Write(value);
			message.EndMessage();
			return message.ToByteArray(false);
		}

		[Fact]
		public void AuthTakesTheNonceFromALoopbackServerSkipsBadPacketsLogsTheDisconnectAndDisposes()
		{
			List<string> log = new List<string>(), atServer = new List<string>();
			Application.LogCallback onLog = (condition, stack, type) => { lock (log) log.Add(condition); };
			using UdpConnectionListener server = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			// On connect the server sends three packets: three loose bytes, which the test expects
			// to log an InvalidOperationException, a message with tag 255 and the nonce message.
			server.NewConnection += e =>
			{
				e.Connection.Disconnected += (sender, d) => { lock (atServer) atServer.Add(d.Reason); };
				e.Connection.Send(AuthPacket(new byte[] { 9, 0, 1 }));
				e.Connection.Send(AuthPacket(Message(255, 0)));
				e.Connection.Send(AuthPacket(Message(AuthManager.AuthTagNonceMessage, 0xA11CE)));
			};
			server.Start();
			AuthManager auth = new GameObject("Auth").AddComponent<AuthManager>();
			Application.logMessageReceived += onLog;
			try
			{
				// CoConnect finishes within StartCoroutine, leaving a connected connection.
				Assert.False(auth.StartCoroutine(auth.CoConnect("127.0.0.1", (ushort)server.EndPoint.Port)).IsRunning);
				Assert.Equal(ConnectionState.Connected, auth.connection.State);
				// Up to 200 rounds of 10 ms each, calling FixedUpdate after each wait, until no
				// coroutine is left running.
				for (int i = 0; i < 200 && auth.StepCoroutines() > 0; i++)
				{
					System.Threading.Thread.Sleep(10);
					AuthFixedUpdate.Invoke(auth, null);
				}
				Assert.Equal(0, auth.StepCoroutines());
				Assert.Equal(0xA11CEu, auth.LastNonceReceived);
				lock (log)
				{
					Assert.Contains(log, l => l.StartsWith("System.InvalidOperationException"));
					Assert.Contains("Packet ping: message id 255", log);
					Assert.Contains("Packet Auth: nonce 1 659918", log);
				}
				Hazel.Dtls.DtlsUnityConnection connection = auth.connection;
				// OnDestroy clears the field; the old connection then refuses sends and the server
				// is told it was disposed.
				auth.OnDestroy();
				Assert.Null(auth.connection);
				Assert.Throws<InvalidOperationException>(() => connection.Send(MessageWriter.Get(SendOption.None)));
				// Waits up to about a second for the server's Disconnected event.
				for (int i = 0; i < 100 && atServer.Count == 0; i++) System.Threading.Thread.Sleep(10);
				lock (atServer) Assert.Equal(new[] { "The connection was disposed" }, atServer);
			}
			finally
			{
				Application.logMessageReceived -= onLog;
			}
		}

		[Fact]
		public void TheNonceWaitEndsAfterItsTimeoutOnlyWhenPositiveAndAServerDisconnectIsLogged()
		{
			AuthManager auth = new GameObject("Auth").AddComponent<AuthManager>();
			// With 0.25 s steps a 1 s timeout lasts four steps, during which both waits keep
			// running; the fifth step ends the timed one.
			Time.fixedDeltaTime = 0.25f;
			Coroutine timed = auth.StartCoroutine(auth.CoWaitForNonce(1f));
			Coroutine endless = auth.StartCoroutine(auth.CoWaitForNonce(0f));
			for (int i = 0; i < 4; i++) Assert.Equal(2, auth.StepCoroutines());
			Time.fixedDeltaTime = 0.02f;
			Assert.False(timed.Step());
			// A timeout of 0 never ends by time; only a received nonce ends it.
			for (int i = 0; i < 20; i++) Assert.True(endless.Step());
			auth.LastNonceReceived = 1;
			Assert.False(endless.Step());

			List<string> log = new List<string>();
			Application.LogCallback onLog = (condition, stack, type) => { lock (log) log.Add(condition); };
			using UdpConnectionListener server = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			// The server disconnects each client at once with reason closing.
			server.NewConnection += e => e.Connection.Disconnect("closing");
			server.Start();
			AuthManager other = new GameObject("Auth").AddComponent<AuthManager>();
			Application.logMessageReceived += onLog;
			try
			{
				other.StartCoroutine(other.CoConnect("127.0.0.1", (ushort)server.EndPoint.Port));
				// Log line the disconnect handling is expected to write, with host, port and
				// reason.
				string expected = $"Disconnected from auth server 127.0.0.1:{server.EndPoint.Port}: closing";
				for (int i = 0; i < 200 && !Logged(log, expected); i++)
				{
					System.Threading.Thread.Sleep(10);
					AuthFixedUpdate.Invoke(other, null);
				}
				Assert.True(Logged(log, expected));
				Assert.Equal(ConnectionState.NotConnected, other.connection.State);
			}
			finally
			{
				Application.logMessageReceived -= onLog;
				// OnDestroy in finally releases the connection even when an assert failed.
				other.OnDestroy();
			}
		}

		[Fact]
		public void PingShowsTheClientsPingInItsRangesColourAtTheMainCameraOnlyWhileJoined()
		{
			AmongUsClient client = NewClient(GameStates.Joined);
			Screen.SetResolution(1920, 1080, true);
			GameObject cameraObject = new GameObject("Camera") { tag = "MainCamera" };
			Camera camera = cameraObject.AddComponent<Camera>();
			PingTracker tracker = new GameObject("Ping").AddComponent<PingTracker>();
			tracker.text = new GameObject("Text").AddComponent<TextMeshPro>();
			Palette.ImpostorRed = new Color(0.8f, 0f, 0f, 1f);
			try
			{
				// Boundary pairs: 200 is still green, 201 to 500 are yellow, and 501 takes
				// Palette.ImpostorRed.
				foreach ((int ping, Color colour) in new[] { (200, Color.green), (201, Color.yellow), (500, Color.yellow), (501, Palette.ImpostorRed) })
				{
					client.Ping = ping;
					tracker.Update();
					Assert.Equal($"Ping: {ping} ms", tracker.text.text);
					Assert.Equal(colour, tracker.text.color);
				}
				Assert.True(tracker.text.enabled);
				Assert.Equal(camera.transform, tracker.transform.parent);
				Assert.Equal(new Vector3(925f, 528f, -500f), tracker.text.transform.localPosition);

				// Outside Joined the update disables the text and keeps its last value, so the 90
				// ms ping is not shown.
				client.GameState = GameStates.Destroyed;
				client.Ping = 90;
				tracker.Update();
				Assert.False(tracker.text.enabled);
				Assert.Equal("Ping: 501 ms", tracker.text.text);
				// With no client instance the text is disabled as well.
				AmongUsClient.Instance = null;
				tracker.text.enabled = true;
				tracker.Update();
				Assert.False(tracker.text.enabled);
			}
			finally
			{
				UnityEngine.Object.Destroy(cameraObject);
			}
		}

		[Fact]
		public void AnAccountButtonHighlightsWhenSelectedAndResetDropsOnlyItsOwnListeners()
		{
			List<string> calls = new List<string>();
			// Each button gets its own three events, each with a listener that records the
			// button's name.
			AccountButton NewButton(string name)
			{
				GameObject o = new GameObject(name);
				AccountButton button = o.AddComponent<AccountButton>();
				button.Background = o.AddComponent<SpriteRenderer>();
				button.Button = o.AddComponent<PassiveButton>();
				button.Button.OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();
				button.Button.OnMouseOver = new UnityEngine.UI.Button.ButtonClickedEvent();
				button.Button.OnMouseOut = new UnityEngine.UI.Button.ButtonClickedEvent();
				foreach (UnityEngine.Events.UnityEvent e in new[] { button.Button.OnClick, button.Button.OnMouseOver, button.Button.OnMouseOut }) e.AddListener((Action)(() => calls.Add(name)));
				return button;
			}
			AccountButton first = NewButton("first"), second = NewButton("second");
			// Selecting shows the highlight colour; deselecting goes back to white.
			first.SetSelected(true);
			second.SetSelected(true);
			second.SetSelected(false);
			Assert.Equal((Color)new Color32(146, 110, 182, 255), first.Background.color);
			Assert.Equal(Color.white, second.Background.color);

			// Reset twice must not fail and drops only first's listeners, so the six invocations
			// record just second's three.
			first.Reset();
			first.Reset();
			foreach (AccountButton b in new[] { first, second })
			{
				b.Button.OnClick.Invoke();
				b.Button.OnMouseOver.Invoke();
				b.Button.OnMouseOut.Invoke();
			}
			Assert.Equal(new[] { "second", "second", "second" }, calls);
		}

		[Fact]
		public void SetNameTextHandsEachNameAndItsTextToTheOtherProgram()
		{
			SetNameText[] setters = new[] { "Lime", "Coral" }.Select(name =>
			{
				GameObject o = new GameObject(name);
				SetNameText setter = o.AddComponent<SetNameText>();
				setter.nameText = o.AddComponent<TextMeshPro>();
				setter.nameText.text = name;
				return setter;
			}).ToArray();
			// Each Start hands its object's name and text component to ModMain, which records them
			// in Calls.
			foreach (SetNameText setter in setters) setter.Start();
			// Calls is filtered to these text components, since other tests may have added
			// entries.
			Assert.Equal(new[] { ("Lime", setters[0].nameText.Pointer), ("Coral", setters[1].nameText.Pointer) }, ModMain.Calls.Where(c => setters.Any(s => s.nameText == c.Text)).Select(c => (c.Name, c.Text.Pointer)));
			// With no nameText set, Start fails with a NullReferenceException.
			Assert.Throws<NullReferenceException>(() => new GameObject("Unset").AddComponent<SetNameText>().Start());
		}
	}
}
