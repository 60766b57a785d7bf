/*
 * Registers native bodies and builds native objects for the Rewired_Windows platform input
 * managers, then reads and writes them through the wrappers and prints both sides.
 * RewiredWindowsHost.Register must run first, since it sets the static Bridged, Native, Pad,
 * PadInfo and Buffer pointers that Run wraps. Some values reach the wrappers through registered
 * bodies and others through fields the host writes directly, so both paths are exercised. Each
 * write made through a wrapper is checked by reading the same native memory back, either through a
 * second wrapper on the same pointer or through the host's raw reads.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using AxisState = NativePlatformInputManager.AxisState;
using ControllerProxy = BridgedPlatformInputManager.BridgedControllerProxy;
using NativeInputContainer = NativePlatformInputManager.NativeInputContainer;
using NativeInputState = NativePlatformInputManager.NativeInputContainer.NativeInputState;

namespace Example
{
	/// <summary>
	/// Part 007 (Rewired_Windows): the bridged and the native platform input manager hand the host's
	/// device records and input state back, and the value layouts keep what is written through them.
	/// </summary>
	public static class RewiredWindows
	{
		public static unsafe void Run()
		{
			// This must come before the wrapping below, because until it runs the host's static
			// pointers are all zero.
			RewiredWindowsHost.Register();
			Console.WriteLine("== Rewired_Windows");

			BridgedPlatformInputManager bridged = new BridgedPlatformInputManager(RewiredWindowsHost.Bridged);
			// The bridged manager reports 2 devices, the states true and false from a fresh array,
			// and source type 2.
			Console.WriteLine("bridged manager: deviceCount " + bridged.deviceCount + ", GetDeviceStates() [" + string.Join(", ", (bool[])bridged.GetDeviceStates()) + "], inputSourceType " + (int)bridged.inputSourceType);
			PlatformInputManager primary = bridged.primaryInputManager;
			// The host's primaryInputManager body returns its native manager object, so the
			// returned wrapper points at that same object.
			Console.WriteLine("  primaryInputManager: a " + primary.GetType().Name + " on the host's native manager: " + (primary.Pointer == RewiredWindowsHost.Native));
			ControllerProxy pad = new ControllerProxy(RewiredWindowsHost.Pad);
			// PlayerId, IsConnected and AxisValues are read from fields the host wrote (1, true,
			// 0.25 and -1), while name and GetHardwareInfo call host bodies.
			Console.WriteLine("  device record " + pad.GetType().Name + ": name \"" + pad.name + "\", PlayerId " + pad.PlayerId + ", IsConnected " + pad.IsConnected + ", axes [" + string.Join(", ", pad.AxisValues.Select(v => v.ToString("F2"))) + "], GetHardwareInfo() is the host's " + pad.GetHardwareInfo().GetType().Name + ": " + (pad.GetHardwareInfo().Pointer == RewiredWindowsHost.PadInfo));

			NativePlatformInputManager native = new NativePlatformInputManager(RewiredWindowsHost.Native);
			// ControllerList has no body and is read from the native manager's field, which the
			// host set to a list of two records, #3 Stick and #4 Wheel.
			Il2CppSystem.Collections.Generic.List<AxisState> records = native.ControllerList;
			Console.WriteLine("native manager: ControllerList holds " + records.Count + " device records: " + string.Join(", ", Enumerable.Range(0, records.Count).Select(i => "#" + records[i].DeviceId + " \"" + records[i].Name + "\" axes [" + string.Join(", ", records[i].AxisValues.Select(v => v.ToString("F2"))) + "]")));
			AxisState stick = records[0];
			NativeInputContainer owner = stick.Owner;
			// Both records share one container, whose CurrentState body returns the host's single
			// state object with X 0.5 and Y -0.25.
			NativeInputState state = owner.CurrentState;
			// CurrentButtonValues is a fresh [True, False, True] from the host on each call.
			Console.WriteLine("  #" + stick.DeviceId + ": GetDeviceName() \"" + stick.GetDeviceName() + "\", its container's CurrentButtonValues [" + string.Join(", ", (bool[])owner.CurrentButtonValues) + "], CurrentState X " + state.X.ToString("F2") + " Y " + state.Y.ToString("F2"));

			// The union is built on the managed stack and boxed by copying its bytes into a
			// runtime object of its class. Unboxing and copying back then shows whether each field
			// survived.
			RawInputUnion union = new RawInputUnion { EventType = 2, Flags = 0x10, PositionX = -7, PositionY = 12 };
			union.Payload.Low = 1;
			union.Payload.High = 2;
			IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, (IntPtr)(&union));
			RawInputUnion back = *(RawInputUnion*)IL2CPP.il2cpp_object_unbox(boxed);
			// The host reads byte 4 of the boxed data raw, showing what the runtime actually
			// stored there.
			Console.WriteLine("RawInputUnion: Low 1 and High 2 read as Value 0x" + union.Payload.Value.ToString("X8") + "; boxed by the runtime, the host reads 0x" + RewiredWindowsHost.ReadInt(IL2CPP.il2cpp_object_unbox(boxed) + 4).ToString("X8") + " at byte 4; unboxed: EventType " + back.EventType + ", position (" + back.PositionX + ", " + back.PositionY + "), Flags 0x" + back.Flags.ToString("X"));

			// The wrapper array sits on the host's own array of three records, so the host's raw
			// reads after the write show whether the write reached that memory.
			Il2CppStructArray<BufferedDeviceData> buffer = new Il2CppStructArray<BufferedDeviceData>(RewiredWindowsHost.Buffer);
			Console.WriteLine("the host's buffered device data: " + string.Join(", ", buffer.Select(d => "{offset " + d.rawOffset + ", value " + d.value + ", time " + d.timestamp + ", seq " + d.sequence + "}")));
			// Element 1 is replaced whole, and the host then reads the ints at bytes 4 and 12 of
			// that element's data.
			buffer[1] = new BufferedDeviceData { rawOffset = 8, value = 99, timestamp = 1300, sequence = 7 };
			Console.WriteLine("  element 1 written through the wrapper array, the host reads value " + RewiredWindowsHost.ReadInt(NativeRuntime.ArrayElementAddress(RewiredWindowsHost.Buffer, 1) + 4) + ", seq " + RewiredWindowsHost.ReadInt(NativeRuntime.ArrayElementAddress(RewiredWindowsHost.Buffer, 1) + 12));

			// A fresh NativeInputState is allocated in the runtime, and the wrapper setters write
			// X, Weight and ButtonStates into it.
			NativeInputState written = new NativeInputState(RewiredWindowsHost.New<NativeInputState>());
			written.X = 1.5f;
			written.Weight = 0.25f;
			written.ButtonStates = new Il2CppStructArray<bool>(new[] { true, false });
			// A second wrapper on the same pointer can only read back 1.5, 0.25 and [True, False]
			// from the native object itself. The host then reads Weight by its native field name.
			NativeInputState fresh = new NativeInputState(written.Pointer);
			Console.WriteLine("NativeInputState written through its wrapper, read through a fresh one: X " + fresh.X + ", Weight " + fresh.Weight + ", ButtonStates [" + string.Join(", ", (bool[])fresh.ButtonStates) + "]; the host reads Weight " + RewiredWindowsHost.ReadFloat(written.Pointer, "gajzSNrqUMrpNbqqIxoNhAsMqCJ") + " at its native field");

			// Counts every wrapper class in the Rewired_Windows assembly, skipping open generic
			// definitions, and forces each one's static constructor to run.
			int types = 0;
			foreach (Type type in typeof(BridgedPlatformInputManager).Assembly.GetTypes().Where(t => typeof(Il2CppObjectBase).IsAssignableFrom(t) && !t.ContainsGenericParameters))
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				types++;
			}
			// ClassRecordOf looks up the runtime's record for the native class pointer, and its
			// full name is printed.
			Console.WriteLine("static constructors of all " + types + " closed wrapper classes of Rewired_Windows ran; BridgedPlatformInputManager's native class: " + NativeRuntime.ClassRecordOf(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr).FullName);
		}
	}

	/// <summary>
	/// The host's native side of Rewired_Windows: a bridged manager with two devices and a device
	/// record, a native manager whose controller list holds two device records with their input
	/// container, and a buffer of device data.
	/// </summary>
	internal static unsafe class RewiredWindowsHost
	{
		// BridgedPlatformInputManager, its controller proxy, the native manager's device record and its container.
		private const int DeviceCount = 101122171, InputSourceType = 101122172, PrimaryInputManager = 101122174, GetDeviceStates = 101122149;
		private const int ProxyName = 101122216, ProxyHardwareInfo = 101122228, DeviceName = 101122368;
		private const int CurrentButtonValues = 100663445, CurrentState = 100663446;
		// Native field names, as the wrappers look them up.
		private const string ControllerList = "fspQizeXFbcAEvdvGsjdXyEomhz", RecordDeviceId = "aqgYzEVJpbHOmqPPFlaqHcJDjUOa", RecordAxes = "yTeIMRoafvCqooyczjCObApSzBU";
		private const string RecordOwner = "FweeYbCIhafGuGOLnlBonAkcSdm", StateX = "keQDujPXDicuSFsqDrXytrFfrSsn", StateY = "gjhsXHfFjfhPsaxWUobiEyeokdgU";

		/// <summary>
		/// Set by Register and read by Run; each stays IntPtr.Zero until Register has run.
		/// </summary>
		public static IntPtr Bridged, Native, Pad, PadInfo, Buffer;

		/// <summary>
		/// Allocates a native object of the class T's wrapper is bound to.
		/// </summary>
		public static IntPtr New<T>() => NativeRuntime.ObjectNew(Il2CppClassPointerStore<T>.NativeClassPtr);

		private static byte* Field(IntPtr obj, string name) => (byte*)obj + NativeRuntime.FieldGetOffset(NativeRuntime.FindField(NativeRuntime.ObjectGetClass(obj), name));

		/// <summary>
		/// Reads an int at a raw address, and callers add the byte offset themselves.
		/// </summary>
		public static int ReadInt(IntPtr address) => *(int*)address;

		/// <summary>
		/// Reads a float from a named field, resolved on the object's runtime class.
		/// </summary>
		public static float ReadFloat(IntPtr obj, string field) => *(float*)Field(obj, field);

		/// <summary>
		/// Allocates a native array of T's class and copies each value's bytes into its element. It
		/// is used for bools, floats and BufferedDeviceData records.
		/// </summary>
		private static IntPtr Array<T>(params T[] items) where T : unmanaged
		{
			IntPtr array = NativeRuntime.ArrayNew(Il2CppClassPointerStore<T>.NativeClassPtr, items.Length);
			for (int i = 0; i < items.Length; i++) *(T*)NativeRuntime.ArrayElementAddress(array, i) = items[i];
			return array;
		}

		/// <summary>
		/// Builds one AxisState from an id, a name, an axes array made from the remaining
		/// arguments, and the owning container.
		/// </summary>
		private static IntPtr Record(int id, string name, IntPtr owner, params float[] axes)
		{
			IntPtr record = New<AxisState>();
			*(int*)Field(record, RecordDeviceId) = id;
			*(IntPtr*)Field(record, "Name") = NativeRuntime.NewString(name);
			*(IntPtr*)Field(record, RecordAxes) = Array(axes);
			*(IntPtr*)Field(record, RecordOwner) = owner;
			return record;
		}

		public static void Register()
		{
			IntPtr int32 = NativeRuntime.GetClass("mscorlib.dll", "System", "Int32");
			IntPtr bridgedClass = Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr;
			// Both managers are plain native objects: the bridged one answers through the bodies
			// registered next, and the native one gets its controller list written into a field.
			Bridged = NativeRuntime.ObjectNew(bridgedClass);
			Native = New<NativePlatformInputManager>();
			// Two devices, the first connected. DeviceCount reports the length, and
			// GetDeviceStates returns a fresh copy on each call, so callers cannot change
			// connected.
			bool[] connected = { true, false };
			NativeRuntime.RegisterBody(bridgedClass, DeviceCount, (self, args) => NativeRuntime.Box(int32, connected.Length));
			NativeRuntime.RegisterBody(bridgedClass, GetDeviceStates, (self, args) => Array(connected));
			NativeRuntime.RegisterBody(bridgedClass, InputSourceType, (self, args) => NativeRuntime.Box(int32, 2));
			NativeRuntime.RegisterBody(bridgedClass, PrimaryInputManager, (self, args) => Native);

			// A device record of the bridged manager: its fields hold the host's values, its name and hardware info come from the host's methods.
			IntPtr proxyClass = Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr;
			Pad = NativeRuntime.ObjectNew(proxyClass);
			PadInfo = New<BridgedControllerHWInfo>();
			*(int*)Field(Pad, "PlayerId") = 1;
			*(bool*)Field(Pad, "IsConnected") = true;
			*(IntPtr*)Field(Pad, "AxisValues") = Array(0.25f, -1f);
			// The name body ignores which proxy it runs on and returns "Pad A" as a new string.
			NativeRuntime.RegisterBody(proxyClass, ProxyName, (self, args) => NativeRuntime.NewString("Pad A"));
			NativeRuntime.RegisterBody(proxyClass, ProxyHardwareInfo, (self, args) => PadInfo);

			// The native manager's controller list: two device records that share one input container.
			IntPtr container = New<NativeInputContainer>();
			// The state object is created once, and CurrentState returns it for any container.
			IntPtr state = New<NativeInputState>();
			*(float*)Field(state, StateX) = 0.5f;
			*(float*)Field(state, StateY) = -0.25f;
			// Stick gets id 3 and axes 0.5, -0.25, and Wheel gets id 4 and axes 1, 0; both point
			// at the same container.
			IntPtr[] records = { Record(3, "Stick", container, 0.5f, -0.25f), Record(4, "Wheel", container, 1f, 0f) };
			// The list's _items array and _size are set directly, with _size 2, so Count and the
			// indexer see the two records.
			IntPtr list = New<Il2CppSystem.Collections.Generic.List<AxisState>>();
			IntPtr items = NativeRuntime.ArrayNew(Il2CppClassPointerStore<AxisState>.NativeClassPtr, records.Length);
			for (int i = 0; i < records.Length; i++) *(IntPtr*)NativeRuntime.ArrayElementAddress(items, i) = records[i];
			*(IntPtr*)Field(list, "_items") = items;
			*(int*)Field(list, "_size") = records.Length;
			*(IntPtr*)Field(Native, ControllerList) = list;
			// Appends " (HID)" to the record's Name field, so "Stick" becomes "Stick (HID)".
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<AxisState>.NativeClassPtr, DeviceName, (self, args) => NativeRuntime.NewString(NativeRuntime.ReadString(*(IntPtr*)Field(self, "Name")) + " (HID)"));
			IntPtr containerClass = Il2CppClassPointerStore<NativeInputContainer>.NativeClassPtr;
			NativeRuntime.RegisterBody(containerClass, CurrentButtonValues, (self, args) => Array(true, false, true));
			NativeRuntime.RegisterBody(containerClass, CurrentState, (self, args) => state);

			// Three buffered records with sequence 1 to 3; Run later overwrites element 1 in
			// place.
			Buffer = Array(new BufferedDeviceData { rawOffset = 0, value = 120, timestamp = 1000, sequence = 1 }, new BufferedDeviceData { rawOffset = 4, value = -3, timestamp = 1016, sequence = 2 }, new BufferedDeviceData { rawOffset = 8, value = 1, timestamp = 1033, sequence = 3 });
		}
	}
}
