extern alias Assets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;
using Hazel;
using Hazel.Udp;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using HatManager = Assets::HatManager;
using ManualDoor = Assets::ManualDoor;
using PlayerControl = Assets::PlayerControl;

namespace Tests
{
	/// <summary>Part 001 (Assembly-CSharp): its wrappers, the engine stand-in under its hand-written classes, and the Hazel replacement.</summary>
	public unsafe class AssetsTests
	{
		/// <summary>
		/// The identifiers of the two PlayerControl methods that the static constructor gives
		/// bodies to. The same values are passed to RegisterBody, so the bodies bind to these
		/// methods.
		/// </summary>
		private const int RpcSetName = 0x06010138, CmdCheckMurder = 0x0601010A;
		/// <summary>
		/// Keyed by native pointer, not by wrapper, because the tests build new wrappers around one
		/// object. Each list keeps that object's calls in the order they arrived.
		/// </summary>
		private static readonly Dictionary<IntPtr, List<string>> Calls = new Dictionary<IntPtr, List<string>>();
		/// <summary>
		/// This is a static field initializer, so it runs before the static constructor body, which
		/// uses Steps to register the MoveNext override.
		/// </summary>
		private static readonly IntPtr Steps = NativeRuntime.GetClass("Assembly-CSharp.dll", "", "AssetsTestsSteps");

		static AssetsTests()
		{
			IntPtr player = Il2CppClassPointerStore<PlayerControl>.NativeClassPtr;
			// The first argument is read as a string, so red.RpcSetName("Lime") is logged as "name
			// Lime".
			NativeRuntime.RegisterBody(player, RpcSetName, (self, args) => Record(self, "name " + args.String(0)));
			// The first argument is a PlayerControl pointer, so it is wrapped to read its id:
			// passing blue (PlayerId 9) logs "murder 9".
			NativeRuntime.RegisterBody(player, CmdCheckMurder, (self, args) => Record(self, "murder " + new PlayerControl(args[0]).PlayerId));
			// A native enumerator class: it counts its MoveNext calls in its first field and ends after three.
			IntPtr enumerator = Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr;
			IntPtr boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
			// The counter is the int just past the object header. It is pre-incremented before the
			// comparison, so calls 1 to 3 return true and call 4 returns false, leaving 4 behind.
			// The test at the end checks that 4.
			NativeRuntime.RegisterOverride(Steps, IL2CPP.GetIl2CppMethodByToken(enumerator, Corlib.IEnumerator_MoveNext), (self, args) => NativeRuntime.Box(boolean, ++*(int*)(self + NativeRuntime.HeaderSize) <= 3));
		}

		/// <summary>
		/// Creates the list on an object's first call and appends under the lock. It returns
		/// IntPtr.Zero as the body's result.
		/// </summary>
		private static IntPtr Record(IntPtr self, string call)
		{
			lock (Calls)
			{
				if (!Calls.TryGetValue(self, out List<string> list)) Calls[self] = list = new List<string>();
				list.Add(call);
			}
			return IntPtr.Zero;
		}

		[Fact]
		public void APlayerKeepsItsFieldsItsCallsReachTheHostAndASingletonReadsTheHostsStatic()
		{
			// blue never sets moveable, so it reads false, which shows a new native object starts
			// zeroed.
			PlayerControl red = new PlayerControl { PlayerId = 3, moveable = true }, blue = new PlayerControl { PlayerId = 9 };
			red.RpcSetName("Lime");
			// Calling through a fresh wrapper still logs under red.Pointer, because Record keys by
			// pointer, not by wrapper.
			new PlayerControl(red.Pointer).CmdCheckMurder(blue);
			Assert.Equal((byte)3, new PlayerControl(red.Pointer).PlayerId);
			Assert.True(new PlayerControl(red.Pointer).moveable);
			Assert.False(blue.moveable);
			// Checks the order as well as the contents: the name call first, then the murder call.
			lock (Calls) Assert.Equal(new[] { "name Lime", "murder 9" }, Calls[red.Pointer]);

			HatManager hats = new HatManager();
			// Builds the closed native class DestroyableSingleton<HatManager>. Its static
			// _instance field is then written directly with hats' pointer.
			IntPtr singleton = NativeRuntime.MakeGenericClass(NativeRuntime.GetClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1"), new[] { Il2CppClassPointerStore<HatManager>.NativeClassPtr });
			IntPtr instance = hats.Pointer;
			NativeRuntime.FieldStaticSetValue(NativeRuntime.GetField(singleton, "_instance"), &instance);
			// Assert.Same, not Equal: reading the static must hand back the very wrapper hats, not
			// a new wrapper on the same pointer.
			Assert.Same(hats, HatManager._instance);
		}

		[Fact]
		public void TheBuffersHandBackTheArrayThatTheirDataFieldHolds()
		{
			PlayerControl[] players = { new PlayerControl { PlayerId = 4 }, new PlayerControl { PlayerId = 8 } };
			// CircleBuffer exposes its array as the field data, and RingBuffer below exposes it as
			// the property Data. Both must return what was stored, in order (ids 4 then 8).
			Assets::CircleBuffer<PlayerControl> circle = new Assets::CircleBuffer<PlayerControl>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assets::CircleBuffer<PlayerControl>>.NativeClassPtr));
			circle.data = new Il2CppReferenceArray<PlayerControl>(players);
			Assert.Equal(new byte[] { 4, 8 }, circle.data.Select(p => p.PlayerId));
			Assets::RingBuffer<PlayerControl> ring = new Assets::RingBuffer<PlayerControl>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assets::RingBuffer<PlayerControl>>.NativeClassPtr));
			ring.Data = new Il2CppReferenceArray<PlayerControl>(players);
			Assert.Equal(new byte[] { 4, 8 }, ring.Data.Select(p => p.PlayerId));
		}

		[Fact]
		public void AHandWrittenComponentFindsItsSiblingsAndWhatItSetsIsSeenThroughAFreshWrapper()
		{
			GameObject doorObject = new GameObject("Door");
			BoxCollider2D collider = doorObject.AddComponent<BoxCollider2D>();
			SpriteRenderer image = doorObject.AddComponent<SpriteRenderer>();
			image.size = new Vector2(1.5f, 3f);
			ManualDoor door = doorObject.AddComponent<ManualDoor>();
			// Awake is non-public, so reflection runs it. It must find the sibling collider and
			// read the renderer's size.
			typeof(ManualDoor).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(door, null);
			Assert.Equal(collider, door.myCollider);
			Assert.Same(door, doorObject.GetComponent<ManualDoor>());
			// The door's size takes the renderer's height: image.size is (1.5, 3), so the door
			// reads 3.
			Assert.Equal(3f, door.size);
			// Awake also wrote the renderer, and its size now reads (1.5, 0) through a fresh
			// wrapper. This shows the write reached native state.
			Assert.Equal(new Vector2(1.5f, 0f), new SpriteRenderer(image.Pointer).size);
		}

		[Fact]
		public void AMessageIsReadBackAndUdpSendsAndReceivesOnLoopback()
		{
			MessageWriter writer = MessageWriter.Get(SendOption.None);
			writer.StartMessage(4);
			// 300 does not fit in one byte, so the packed integer's multi-byte case is tested. "ü"
			// likewise tests a string that is longer in bytes than in characters.
			writer.WritePacked(300u);
			writer.Write(-2.5f);
			writer.Write("ü");
			writer.EndMessage();
			MessageReader reader = MessageReader.Get(writer.ToByteArray(false));
			Assert.Equal((byte)4, reader.Tag);
			Assert.Equal(300u, reader.ReadPackedUInt32());
			Assert.Equal(-2.5f, reader.ReadSingle());
			Assert.Equal("ü", reader.ReadString());
			// Zero left means the reader consumed exactly what was written.
			Assert.Equal(0, reader.BytesRemaining);

			using UdpConnectionListener server = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			// The listener's handlers can run off the test thread, so atServer is only touched
			// under its lock.
			List<string> atServer = new List<string>();
			server.NewConnection += e =>
			{
				// The client connects with a one-byte handshake, so this logs "hello of 1 byte".
				lock (atServer) atServer.Add("hello of " + e.HandshakeData.Length + " byte");
				e.Connection.DataReceived += data =>
				{
					lock (atServer) atServer.Add(data.Message.ReadString());
					MessageWriter answer = MessageWriter.Get(SendOption.None);
					answer.Write("pong");
					// Replies on the connection that sent the data. The client receives this reply
					// as "pong".
					data.Sender.Send(answer);
				};
			};
			server.Start();
			using UnityUdpClientConnection client = new UnityUdpClientConnection(new IPEndPoint(IPAddress.Loopback, server.EndPoint.Port));
			string answered = null;
			client.DataReceived += data => answered = data.Message.ReadString();
			client.Connect(new byte[] { 0 });
			MessageWriter ping = MessageWriter.Get(SendOption.None);
			ping.Write("ping");
			client.Send(ping);
			// Pumps client.FixedUpdate every 10 ms, at most 300 times (about 3 s), and stops once
			// an answer arrives. If nothing arrives, answered stays null and the assertion below
			// fails.
			for (int i = 0; i < 300 && answered == null; i++)
			{
				System.Threading.Thread.Sleep(10);
				client.FixedUpdate();
			}
			Assert.Equal("pong", answered);
			lock (atServer) Assert.Equal(new[] { "hello of 1 byte", "ping" }, atServer);
		}

		[Fact]
		public void EveryWrapperOfThePartBinds()
		{
			// Open generic types are skipped because their static constructors cannot run without
			// type arguments.
			foreach (Type type in typeof(PlayerControl).Assembly.GetTypes().Where(t => !t.ContainsGenericParameters))
			{
				// Running the static constructor resolves the native class, fields and methods. A
				// name or identifier that fails to resolve leaves a zero handle, which the next
				// lines catch.
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				FieldInfo[] handles = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(f => f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_")).ToArray();
				Assert.All(handles, f => Assert.True((IntPtr)f.GetValue(null) != IntPtr.Zero, type.FullName + "." + f.Name));
				// && binds tighter than ||. So the class pointer is checked for a concrete type
				// with handles, or for any type that declares its own Il2CppType.
				if (handles.Length > 0 && !type.IsAbstract || type.GetProperty("Il2CppType", BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly) != null)
				{
					IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
					Assert.True(klass != IntPtr.Zero, type.FullName);
				}
			}
		}

		[Fact]
		public void ComponentsAreFoundByClassAndADestroyedOneIsNull()
		{
			GameObject root = new GameObject("Root"), child = new GameObject("Child"), hidden = new GameObject("Hidden");
			child.transform.SetParent(root.transform);
			hidden.transform.SetParent(child.transform);
			// Hidden sits under Child under Root and is inactive, which is what the children
			// searches below tell apart.
			hidden.SetActive(false);
			BoxCollider2D box = child.AddComponent<BoxCollider2D>();
			SpriteRenderer inHidden = hidden.AddComponent<SpriteRenderer>();
			Camera camera = root.AddComponent<Camera>();
			// IsType checks the exact type. The BoxCollider2D must come back wrapped as the
			// requested Collider2D, not as its own class.
			Assert.IsType<Collider2D>(child.GetComponent<Collider2D>());
			Assert.Equal(box, child.GetComponent<BoxCollider2D>());
			Assert.Null(child.GetComponent<CircleCollider2D>());
			// The only renderer is on the inactive Hidden object. The default search skips it, and
			// passing true (next line) includes it.
			Assert.Empty(root.GetComponentsInChildren<Renderer>());
			Assert.Equal(new Renderer[] { inHidden }, root.GetComponentsInChildren<Renderer>(true));
			// The search starts at the inactive Hidden object and climbs two levels to find the
			// camera on Root.
			Assert.Equal(camera, hidden.GetComponentInParent<Camera>());
			Assert.Equal(box, root.GetComponentInChildren<Collider2D>());
			Assert.Contains(camera, UnityEngine.Object.FindObjectsOfType<Camera>());

			UnityEngine.Object.Destroy(box);
			// A destroyed component is no longer returned by lookups on its object.
			Assert.Null(child.GetComponent<BoxCollider2D>());
			UnityEngine.Object.Destroy(root);
			// Destroying Root also destroys its children and their components. The old wrappers
			// still exist, but == null and the bool conversion treat them as null.
			Assert.True(root == null && camera == null && !inHidden && hidden == null);
			Assert.DoesNotContain(camera, UnityEngine.Object.FindObjectsOfType<Camera>());
		}

		[Fact]
		public void ACopyHasTheStateOfItsComponentsAndChildrenAndPointsAtItsOwnObjects()
		{
			GameObject original = new GameObject("Door");
			original.transform.localPosition = new Vector3(2f, 0f, 0f);
			original.AddComponent<SpriteRenderer>().color = Color.clear;
			ManualDoor door = original.AddComponent<ManualDoor>();
			door.OpenDuration = 0.75f;
			door.myCollider = original.AddComponent<BoxCollider2D>();
			new GameObject("Hinge").transform.SetParent(original.transform);
			Transform under = new GameObject("Under").transform;
			// Under sits at the origin, so the copy's world position equals the original's local
			// (2, 0, 0).
			GameObject copy = (GameObject)UnityEngine.Object.Instantiate(original, under);
			Assert.True(copy != original && copy.transform.parent == under && copy.transform.position == new Vector3(2f, 0f, 0f));
			Assert.Equal(Color.clear, copy.GetComponent<SpriteRenderer>().color);
			Assert.NotSame(door, copy.GetComponent<ManualDoor>());
			Assert.Equal(0.75f, copy.GetComponent<ManualDoor>().OpenDuration);
			// The copy's door points at the copy's own collider, not the original's, so references
			// inside the copied object are redirected.
			Assert.Equal(copy.GetComponent<BoxCollider2D>(), copy.GetComponent<ManualDoor>().myCollider);
			// The copied child gets its name with "(Clone)" appended.
			Assert.Equal("Hinge(Clone)", copy.transform.GetChild(0).gameObject.name);
		}

		[Fact]
		public void WorldPositionsGoThroughTheParentsRotationAndScale()
		{
			Transform parent = new GameObject("Parent").transform, child = new GameObject("Child").transform;
			parent.position = new Vector3(1f, 2f, 0f);
			parent.eulerAngles = new Vector3(0f, 0f, 90f);
			parent.localScale = new Vector3(2f, 2f, 1f);
			// false keeps the child's local values as they are.
			child.SetParent(parent, false);
			child.localPosition = new Vector3(1f, 0f, 0f);
			// The local point (1, 0, 0) is scaled by 2 to (2, 0, 0), then rotated 90° about z to
			// (0, 2, 0), then offset by (1, 2, 0), giving (1, 4, 0).
			Assert.True(child.position == new Vector3(1f, 4f, 0f), child.position.ToString());
			child.position = new Vector3(-1f, 2f, 0f);
			// The reverse trace: (-1, 2, 0) minus (1, 2, 0) is (-2, 0, 0). Rotating by -90° gives
			// (0, 2, 0), and dividing by the scale of 2 gives (0, 1, 0).
			Assert.True(child.localPosition == new Vector3(0f, 1f, 0f), child.localPosition.ToString());
			child.SetParent(null);
			// With no parent, the world position stays (-1, 2, 0), and the old parent no longer
			// counts the child.
			Assert.True(child.position == new Vector3(-1f, 2f, 0f) && parent.childCount == 0);
			// The Euler round trip is checked per axis to three decimal places.
			Assert.Equal(90f, Quaternion.Euler(30f, 45f, 90f).eulerAngles.z, 3);
			Assert.Equal(30f, Quaternion.Euler(30f, 45f, 90f).eulerAngles.x, 3);
		}

		private static IEnumerator Waits(List<string> log)
		{
			log.Add("start");
			yield return new WaitForSeconds(0.25f);
			log.Add("waited");
			// Yielding an IEnumerator runs it as a nested routine before the outer one continues.
			yield return Inner(log);
			log.Add("end");
		}

		private static IEnumerator Inner(List<string> log)
		{
			yield return null;
			log.Add("inner");
		}

		[Fact]
		public void CoroutinesWaitTheFrameTimeRunNestedRoutinesAndStepNativeEnumerators()
		{
			MonoBehaviour behaviour = new GameObject("Runner").AddComponent<MonoBehaviour>();
			List<string> log = new List<string>();
			Time.deltaTime = 0.1f;
			// StartCoroutine runs the routine up to its first yield at once, so "start" is already
			// logged.
			Coroutine coroutine = behaviour.StartCoroutine(Waits(log));
			Assert.Equal(new[] { "start" }, log);
			// Each step adds 0.1 s. After two steps 0.2 s have passed, short of 0.25, so the log
			// is unchanged, and the routine is still counted.
			Assert.Equal(1, behaviour.StepCoroutines());
			Assert.Equal(1, behaviour.StepCoroutines());
			Assert.Equal(new[] { "start" }, log);
			// The third step brings 0.3 s, which is at least 0.25. The routine logs "waited", then
			// stops at Inner's first yield, so Step reports it is still running.
			Assert.True(coroutine.Step());
			Assert.Equal(new[] { "start", "waited" }, log);
			// The last step finishes Inner ("inner"), then the outer routine ("end"). Step then
			// returns false, and StepCoroutines finds none left.
			Assert.False(coroutine.Step());
			Assert.Equal(new[] { "start", "waited", "inner", "end" }, log);
			Assert.Equal(0, behaviour.StepCoroutines());

			Il2CppSystem.Collections.IEnumerator native = new Il2CppSystem.Collections.IEnumerator(NativeRuntime.ObjectNew(Steps));
			Coroutine stepped = behaviour.StartCoroutine(native);
			// StartCoroutine made the first MoveNext call (count 1), and these two steps are calls
			// 2 and 3, both true. Call 4 ends it, leaving the counter at 4.
			Assert.True(stepped.Step() && stepped.Step());
			Assert.False(stepped.Step());
			Assert.Equal(4, *(int*)(native.Pointer + NativeRuntime.HeaderSize));
		}

		[Fact]
		public void AStaticReferenceFieldKeepsWhatItsSetterWrote()
		{
			PlayerControl.UsableComparer comparer = new PlayerControl.UsableComparer(NativeRuntime.ObjectNew(Il2CppClassPointerStore<PlayerControl.UsableComparer>.NativeClassPtr));
			PlayerControl.UsableComparer.Instance = comparer;
			Assert.Equal(comparer.Pointer, PlayerControl.UsableComparer.Instance.Pointer);
			// Writing null must clear the native static so that the read gives null rather than a
			// wrapper on a zero pointer.
			PlayerControl.UsableComparer.Instance = null;
			Assert.Null(PlayerControl.UsableComparer.Instance);
		}

		[Fact]
		public void ReadingPastAMessageOrConnectingToNoServerFails()
		{
			MessageWriter writer = MessageWriter.Get(SendOption.None);
			writer.StartMessage(1);
			writer.Write((byte)7);
			writer.EndMessage();
			byte[] bytes = writer.ToByteArray(false);
			MessageReader reader = MessageReader.Get(bytes);
			Assert.Equal((byte)7, reader.ReadByte());
			// The message held one byte, so a second read runs past its end.
			Assert.Throws<InvalidOperationException>(() => reader.ReadByte());
			// Changing the first byte makes the header no longer match the buffer, and Get rejects
			// it.
			bytes[0] = 9;
			Assert.Throws<InvalidOperationException>(() => MessageReader.Get(bytes));
			// The message was already closed, so a second EndMessage has no open message to end.
			Assert.Throws<InvalidOperationException>(() => writer.EndMessage());

			using UdpConnectionListener silent = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			using UnityUdpClientConnection client = new UnityUdpClientConnection(silent.EndPoint);
			Assert.Throws<HazelException>(() => client.Connect(null, 100));
			Assert.Equal(ConnectionState.NotConnected, client.State);
			Assert.Throws<InvalidOperationException>(() => client.Send(MessageWriter.Get(SendOption.None)));
		}

		[Fact]
		public void ADisconnectFromTheServerReachesTheClientWithItsReason()
		{
			using UdpConnectionListener server = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			// Every new connection is dropped at once with a reason. The client must receive that
			// reason through Disconnected while FixedUpdate is pumped.
			server.NewConnection += e => e.Connection.Disconnect("server closing");
			server.Start();
			using UnityUdpClientConnection client = new UnityUdpClientConnection(server.EndPoint);
			string reason = null;
			client.Disconnected += (sender, e) => reason = e.Reason;
			client.Connect();
			for (int i = 0; i < 300 && reason == null; i++)
			{
				System.Threading.Thread.Sleep(10);
				client.FixedUpdate();
			}
			Assert.Equal("server closing", reason);
			Assert.Equal(ConnectionState.NotConnected, client.State);
		}
	}
}
