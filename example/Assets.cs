/*
 * Exercises Assembly-CSharp wrappers in four steps, which Run calls in order. First, bodies are
 * registered on the native PlayerControl class before the wrapper calls reach them, and each body
 * appends to a shared list that is printed afterwards. The next steps attach components to engine
 * objects, round-trip a Hazel message in memory and then over loopback UDP. The last step runs the
 * static constructor of every closed type in the assembly.
 */
extern alias Assets;
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;
using Hazel;
using Hazel.Udp;
using UnhollowerBaseLib;
using UnityEngine;
using ArrowBehaviour = Assets::ArrowBehaviour;
using HatManager = Assets::HatManager;
using PlayerControl = Assets::PlayerControl;
using StaticDoor = Assets::StaticDoor;

namespace Example
{
	/// <summary>Part 001 (Assembly-CSharp): game wrappers, a hand-written component on engine objects, and the Hazel replacement on loopback.</summary>
	public static unsafe class Assets
	{
		// Tokens of the PlayerControl methods whose bodies the host gives.
		private const int RpcSetName = 0x06010138, RpcSendChat = 0x06010132, CmdCheckMurder = 0x0601010A;

		public static void Run()
		{
			Console.WriteLine("== Assembly-CSharp");
			GameWrappers();
			ComponentOnEngineObjects();
			Networking();
			BindEveryType();
		}

		private static void GameWrappers()
		{
			IntPtr playerClass = Il2CppClassPointerStore<PlayerControl>.NativeClassPtr;
			// The RpcSendChat body boxes its bool result with this class, because registered
			// bodies return an object pointer.
			IntPtr boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
			// The registered bodies fill this list in call order, and it is printed after all
			// calls have been made.
			List<string> calls = new List<string>();
			// args.String(0) reads the first argument as a string, and self is the calling player,
			// so the call below logs player 3.
			NativeRuntime.RegisterBody(playerClass, RpcSetName, (self, args) => { calls.Add($"RpcSetName(\"{args.String(0)}\") on player {new PlayerControl(self).PlayerId}"); return IntPtr.Zero; });
			// Returns true only for messages of at most 10 characters: "hello" (5) gives true,
			// while "a message too long" (18) gives false.
			NativeRuntime.RegisterBody(playerClass, RpcSendChat, (self, args) => { calls.Add($"RpcSendChat(\"{args.String(0)}\")"); return NativeRuntime.Box(boolean, args.String(0).Length <= 10); });
			// The victim arrives as an object pointer in args[0] and is wrapped again to read its
			// PlayerId, which is 7 for the call below.
			NativeRuntime.RegisterBody(playerClass, CmdCheckMurder, (self, args) => { calls.Add($"CmdCheckMurder(player {new PlayerControl(args[0]).PlayerId})"); return IntPtr.Zero; });

			PlayerControl red = new PlayerControl { PlayerId = 3, moveable = true };
			PlayerControl blue = new PlayerControl { PlayerId = 7 };
			// This is a second wrapper over red's pointer. Reading PlayerId 3 and moveable true
			// through it shows that the field values are held by the native object, not by the
			// wrapper.
			PlayerControl again = new PlayerControl(red.Pointer);
			Console.WriteLine($"new PlayerControl: PlayerId {again.PlayerId}, moveable {again.moveable}; the other: PlayerId {blue.PlayerId}, moveable {blue.moveable}");
			red.RpcSetName("Lime");
			bool shortSent = red.RpcSendChat("hello"), longSent = red.RpcSendChat("a message too long");
			red.CmdCheckMurder(blue);
			Console.WriteLine("reached the host: " + string.Join("; ", calls) + $"; RpcSendChat gave {shortSent}, then {longSent}");

			// The host sets the static field _instance of the closed class DestroyableSingleton<HatManager>.
			HatManager hats = new HatManager();
			// Closes the generic DestroyableSingleton`1 over HatManager's native class, so the
			// static field that is set belongs to that closed class.
			IntPtr singleton = NativeRuntime.MakeGenericClass(NativeRuntime.GetClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1"), new[] { Il2CppClassPointerStore<HatManager>.NativeClassPtr });
			IntPtr instance = hats.Pointer;
			// FieldStaticSetValue takes the address of the value to store. The value here is an
			// object pointer held in the local instance, so &instance is passed.
			NativeRuntime.FieldStaticSetValue(NativeRuntime.GetField(singleton, "_instance"), &instance);
			// ReferenceEquals reports whether the static getter returns the very managed wrapper
			// made above, not just some wrapper over the same pointer.
			Console.WriteLine($"DestroyableSingleton<HatManager>._instance set by the host: is that HatManager {ReferenceEquals(HatManager._instance, hats)}");
		}

		private static void ComponentOnEngineObjects()
		{
			GameObject playerObject = new GameObject("Player");
			PlayerControl player = playerObject.AddComponent<PlayerControl>();
			playerObject.transform.position = new Vector3(1f, 1f, 0f);
			// The player is made the local one before the arrow's Awake and Update calls below
			// run.
			PlayerControl.LocalPlayer = player;

			GameObject arrowObject = new GameObject("Arrow");
			SpriteRenderer image = arrowObject.AddComponent<SpriteRenderer>();
			// The renderer is on the arrow's object before Awake runs, and the print checks that
			// arrow.image is this renderer.
			ArrowBehaviour arrow = arrowObject.AddComponent<ArrowBehaviour>();
			arrow.target = new Vector3(4f, 5f, 0f);
			arrow.perc = 0.1f;
			arrow.Awake();
			arrow.Update();
			// A fresh wrapper over the same native transform, so the printed scale and angle are
			// read from the native object rather than from any state kept in the arrow's wrappers.
			Transform fresh = new Transform(arrowObject.transform.Pointer);
			Console.WriteLine($"ArrowBehaviour found its sibling renderer: {arrow.image == image}; after Update, through a fresh wrapper: scale {fresh.localScale}, angle {fresh.eulerAngles.z:F1}, shown {new SpriteRenderer(image.Pointer).enabled}");
			// For this second Update the target lies within 0.3, and the print reports whether the
			// renderer is still shown.
			arrow.target = new Vector3(0.1f, -0.2f, 0f);
			arrow.Update();
			Console.WriteLine($"with the target 0.3 or closer: shown {arrow.image.enabled}");

			GameObject doorObject = new GameObject("Door");
			doorObject.AddComponent<SpriteRenderer>();
			StaticDoor door = doorObject.AddComponent<StaticDoor>();
			// Each sprite is allocated as a bare native Sprite object and then named, so the
			// printed name shows which sprite SetOpen put on the door's renderer.
			door.OpenDoorImage = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) { name = "open" };
			door.CloseDoorImage = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) { name = "closed" };
			door.SetOpen(true);
			Console.WriteLine($"StaticDoor.SetOpen(true): the door object's renderer shows \"{doorObject.GetComponent<SpriteRenderer>().sprite.name}\", IsOpen {door.IsOpen}");
		}

		private static void Networking()
		{
			// Round trip in memory: tag 1, a uint, a string and a bool are written, then read back
			// in the same order. The printed remaining-byte count shows whether the reader
			// consumed the whole message.
			MessageWriter writer = MessageWriter.Get(SendOption.None);
			writer.StartMessage(1);
			writer.Write(0xC0FFEEu);
			writer.Write("ready");
			writer.Write(true);
			writer.EndMessage();
			MessageReader reader = MessageReader.Get(writer.ToByteArray(false));
			Console.WriteLine($"MessageWriter to MessageReader: tag {reader.Tag}, {reader.ReadUInt32():X}, \"{reader.ReadString()}\", {reader.ReadBoolean()}, {reader.BytesRemaining} bytes left");

			using UdpConnectionListener server = new UdpConnectionListener(new IPEndPoint(IPAddress.Loopback, 0));
			// Each new connection gets a handler that sends the received bytes-and-size block
			// back, followed by the string " (echoed)".
			server.NewConnection += e => e.Connection.DataReceived += data =>
			{
				MessageWriter echo = MessageWriter.Get(SendOption.None);
				echo.WriteBytesAndSize(data.Message.ReadBytesAndSize());
				echo.Write(" (echoed)");
				data.Sender.Send(echo);
			};
			server.Start();
			using UnityUdpClientConnection client = new UnityUdpClientConnection(new IPEndPoint(IPAddress.Loopback, server.EndPoint.Port));
			List<string> received = new List<string>();
			// Decodes the echoed block as UTF-8 and appends the trailing string, so a complete
			// answer reads "ping over UDP (echoed)".
			client.DataReceived += data => received.Add(System.Text.Encoding.UTF8.GetString(data.Message.ReadBytesAndSize()) + data.Message.ReadString());
			client.Connect();
			MessageWriter hello = MessageWriter.Get(SendOption.None);
			hello.WriteBytesAndSize(System.Text.Encoding.UTF8.GetBytes("ping over UDP"));
			client.Send(hello);
			// Waits at most 200 rounds of 10 ms, about 2 s, calling FixedUpdate in each round. It
			// stops as soon as one answer has been added.
			for (int i = 0; i < 200 && received.Count == 0; i++)
			{
				System.Threading.Thread.Sleep(10);
				client.FixedUpdate();
			}
			Console.WriteLine($"UDP to {client.EndPoint.Address} (a port that the server got free): state {client.State}, the server answered \"{string.Join("", received)}\"");
		}

		private static void BindEveryType()
		{
			int types = 0;
			foreach (Type type in typeof(PlayerControl).Assembly.GetTypes())
			{
				// RunClassConstructor runs each static constructor at most once, so types already
				// initialized earlier in Run are counted without running twice. Types with open
				// generic parameters are skipped and not counted.
				if (type.ContainsGenericParameters) continue;
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				types++;
			}
			Console.WriteLine($"static constructors of all {types} closed types of Assembly-CSharp ran; PlayerControl's native class: {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr)).FullName}");
		}
	}
}
