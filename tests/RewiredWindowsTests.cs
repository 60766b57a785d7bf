/*
 * Tests the Rewired_Windows wrappers the same way, with bodies registered in the static
 * constructor under each class's method tokens. The bodies cover the bridged manager, its
 * controller proxy, the native manager's device record, its input container, the input state
 * constructor and two bridge methods. Host state lives in three tables: DevicesOf holds device
 * flags per manager, StateOf holds the input state per container, and BridgeCalls logs which
 * bridge methods ran on which object. Helpers build managers, records, arrays and lists by writing
 * native fields directly, and the tests read them back through the wrappers. Other tests check
 * value-type layouts, class binding, virtual dispatch through a registered override, and null for
 * empty references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using Xunit;
using AxisState = NativePlatformInputManager.AxisState;
using ControllerProxy = BridgedPlatformInputManager.BridgedControllerProxy;
using InputBridge = BridgedPlatformInputManager.NativeInputBridge;
using NativeInputContainer = NativePlatformInputManager.NativeInputContainer;
using NativeInputState = NativePlatformInputManager.NativeInputContainer.NativeInputState;

namespace Tests
{
	/// <summary>Part 007 (Rewired_Windows) through its wrappers, with the host's bodies registered here.</summary>
	public unsafe class RewiredWindowsTests
	{
		// BridgedPlatformInputManager and its controller proxy
		private const int DeviceCount = 101122171, InputSourceType = 101122172, PrimaryInputManager = 101122174, GetDeviceStates = 101122149;
		/// <summary>
		/// Bodies registered on the controller proxy class: its name and its hardware info.
		/// </summary>
		private const int ProxyName = 101122216, ProxyHardwareInfo = 101122228;
		// The native manager's device record and its input container
		private const int DeviceName = 101122368, CurrentButtonValues = 100663445, CurrentState = 100663446, StateCtor = 100663461;
		// The NativeInputBridge methods that its constructor binds as Operation1 and Step4
		private const int Operation1 = 100663773, Step4 = 100663792;
		// Native field names, as the wrappers look them up.
		private const string ControllerList = "fspQizeXFbcAEvdvGsjdXyEomhz", RecordDeviceId = "aqgYzEVJpbHOmqPPFlaqHcJDjUOa", RecordAxes = "yTeIMRoafvCqooyczjCObApSzBU";
		private const string RecordOwner = "FweeYbCIhafGuGOLnlBonAkcSdm", StateX = "keQDujPXDicuSFsqDrXytrFfrSsn", StateWeight = "gajzSNrqUMrpNbqqIxoNhAsMqCJ";

		private static readonly IntPtr Int32 = NativeRuntime.GetClass("mscorlib.dll", "System", "Int32");
		private static readonly IntPtr BridgedClass = Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr;
		/// <summary>
		/// Only managers made through Bridged have an entry. For any other manager, Devices raises
		/// a native error.
		/// </summary>
		private static readonly Dictionary<IntPtr, bool[]> DevicesOf = new Dictionary<IntPtr, bool[]>();
		private static readonly Dictionary<IntPtr, IntPtr> StateOf = new Dictionary<IntPtr, IntPtr>();
		/// <summary>
		/// Each entry is the object and the token of one bridge call. The list is shared by all
		/// tests, so a test filters it by its own object.
		/// </summary>
		private static readonly List<(IntPtr self, int token)> BridgeCalls = new List<(IntPtr, int)>();
		/// <summary>
		/// Static field initializers run before the static constructor body, so these fixed objects
		/// exist when the bodies that return them are registered.
		/// </summary>
		private static readonly IntPtr Native = New<NativePlatformInputManager>(), PadInfo = New<BridgedControllerHWInfo>();

		static RewiredWindowsTests()
		{
			// deviceCount and GetDeviceStates both go through Devices, so a manager with no device
			// list makes both fail.
			NativeRuntime.RegisterBody(BridgedClass, DeviceCount, (self, args) => NativeRuntime.Box(Int32, Devices(self).Length));
			NativeRuntime.RegisterBody(BridgedClass, GetDeviceStates, (self, args) => Array(Devices(self)));
			// The input source type is always 2, whatever the manager.
			NativeRuntime.RegisterBody(BridgedClass, InputSourceType, (self, args) => NativeRuntime.Box(Int32, 2));
			NativeRuntime.RegisterBody(BridgedClass, PrimaryInputManager, (self, args) => Native);
			IntPtr proxyClass = Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr;
			// The name is built from the proxy's PlayerId field; PlayerId 4 gives "Pad 4".
			NativeRuntime.RegisterBody(proxyClass, ProxyName, (self, args) => NativeRuntime.NewString("Pad " + *(int*)Field(self, "PlayerId")));
			NativeRuntime.RegisterBody(proxyClass, ProxyHardwareInfo, (self, args) => PadInfo);
			// Appends " (HID)" to the record's Name field, so a record named "Wheel" reports
			// "Wheel (HID)".
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<AxisState>.NativeClassPtr, DeviceName, (self, args) => NativeRuntime.NewString(NativeRuntime.ReadString(*(IntPtr*)Field(self, "Name")) + " (HID)"));
			IntPtr containerClass = Il2CppClassPointerStore<NativeInputContainer>.NativeClassPtr;
			// Every call returns a new array of true, false, true, whatever the container.
			NativeRuntime.RegisterBody(containerClass, CurrentButtonValues, (self, args) => Array(true, false, true));
			// A container with no registered state gives IntPtr.Zero, which the wrapper returns as
			// null.
			NativeRuntime.RegisterBody(containerClass, CurrentState, (self, args) => StateOf.GetValueOrDefault(self));
			// The input state constructor only sets Weight to 1. A newly constructed state
			// therefore reads Weight 1 and zero in its other fields.
			NativeRuntime.RegisterBody(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, StateCtor, (self, args) => { *(float*)Field(self, StateWeight) = 1f; return IntPtr.Zero; });
			IntPtr bridgeClass = Il2CppClassPointerStore<InputBridge>.NativeClassPtr;
			// The foreach variable is a new variable on each pass, so each registered body logs
			// its own token.
			foreach (int token in new[] { Operation1, Step4 })
			{
				NativeRuntime.RegisterBody(bridgeClass, token, (self, args) =>
				{
					lock (BridgeCalls) BridgeCalls.Add((self, token));
					return IntPtr.Zero;
				});
			}
		}

		private static IntPtr New<T>() => NativeRuntime.ObjectNew(Il2CppClassPointerStore<T>.NativeClassPtr);

		private static byte* Field(IntPtr obj, string name) => (byte*)obj + NativeRuntime.FieldGetOffset(NativeRuntime.FindField(NativeRuntime.ObjectGetClass(obj), name));

		/// <summary>
		/// The lock covers only the lookup. A missing manager raises a native
		/// InvalidOperationException, wrapped so that the caller sees a native failure.
		/// </summary>
		private static bool[] Devices(IntPtr manager)
		{
			lock (DevicesOf)
			{
				if (DevicesOf.TryGetValue(manager, out bool[] devices)) return devices;
			}
			throw new NativeException(NativeRuntime.NewException(NativeRuntime.GetClass("mscorlib.dll", "System", "InvalidOperationException"), "the device list is not built yet"));
		}

		/// <summary>
		/// Copies each value into a new native array whose element class comes from T, so T must be
		/// a type the class-pointer store has bound.
		/// </summary>
		private static IntPtr Array<T>(params T[] items) where T : unmanaged
		{
			IntPtr array = NativeRuntime.ArrayNew(Il2CppClassPointerStore<T>.NativeClassPtr, items.Length);
			for (int i = 0; i < items.Length; i++) *(T*)NativeRuntime.ArrayElementAddress(array, i) = items[i];
			return array;
		}

		/// <summary>
		/// Makes an object of any class, including a subclass, and registers its device flags under
		/// the new pointer.
		/// </summary>
		private static IntPtr Bridged(IntPtr klass, params bool[] devices)
		{
			IntPtr manager = NativeRuntime.ObjectNew(klass);
			lock (DevicesOf) DevicesOf[manager] = devices;
			return manager;
		}

		/// <summary>
		/// Writes the record's fields directly. An owner of IntPtr.Zero leaves the record without a
		/// container.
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

		private static IntPtr List(params IntPtr[] records)
		{
			// Built like the core tests' lists: _items and _size are written directly, and the
			// backing array holds exactly the records.
			IntPtr list = New<Il2CppSystem.Collections.Generic.List<AxisState>>();
			IntPtr items = NativeRuntime.ArrayNew(Il2CppClassPointerStore<AxisState>.NativeClassPtr, records.Length);
			for (int i = 0; i < records.Length; i++) *(IntPtr*)NativeRuntime.ArrayElementAddress(items, i) = records[i];
			*(IntPtr*)Field(list, "_items") = items;
			*(int*)Field(list, "_size") = records.Length;
			return list;
		}

		[Fact]
		public void TheBridgedManagerHandsBackTheHostsDevicesAndItsDeviceRecord()
		{
			// Three device flags, so deviceCount is 3 and GetDeviceStates returns the same flags
			// in order.
			BridgedPlatformInputManager bridged = new BridgedPlatformInputManager(Bridged(BridgedClass, true, false, true));
			Assert.Equal(3, bridged.deviceCount);
			Assert.Equal(new[] { true, false, true }, (bool[])bridged.GetDeviceStates());
			Assert.Equal(2, (int)bridged.inputSourceType);
			PlatformInputManager primary = bridged.primaryInputManager;
			Assert.Equal(Native, primary.Pointer);

			// The proxy's plain fields are written here and read by the wrapper's properties. Its
			// name and hardware info go through the registered bodies instead.
			IntPtr pad = New<ControllerProxy>();
			*(int*)Field(pad, "PlayerId") = 4;
			*(bool*)Field(pad, "IsConnected") = true;
			*(IntPtr*)Field(pad, "AxisValues") = Array(0.25f, -1f);
			ControllerProxy record = new ControllerProxy(pad);
			Assert.Equal("Pad 4", record.name);
			Assert.Equal(4, record.PlayerId);
			Assert.True(record.IsConnected);
			Assert.Equal(new[] { 0.25f, -1f }, (float[])record.AxisValues);
			Assert.Equal(PadInfo, record.GetHardwareInfo().Pointer);
		}

		[Fact]
		public void TheNativeManagersControllerListHandsBackDeviceRecordsAndTheirInputState()
		{
			// The container gets a registered state whose X is 0.5, which CurrentState is expected
			// to return.
			IntPtr container = New<NativeInputContainer>(), state = New<NativeInputState>();
			*(float*)Field(state, StateX) = 0.5f;
			lock (StateOf) StateOf[container] = state;
			IntPtr manager = New<NativePlatformInputManager>();
			*(IntPtr*)Field(manager, ControllerList) = List(Record(3, "Stick", container, 0.5f, -0.25f), Record(4, "Wheel", IntPtr.Zero, 1f));

			Il2CppSystem.Collections.Generic.List<AxisState> records = new NativePlatformInputManager(manager).ControllerList;
			Assert.Equal(2, records.Count);
			Assert.Equal(new[] { 3, 4 }, Enumerable.Range(0, 2).Select(i => records[i].DeviceId));
			Assert.Equal(new[] { "Stick", "Wheel" }, Enumerable.Range(0, 2).Select(i => records[i].Name));
			Assert.Equal(new[] { 0.5f, -0.25f }, (float[])records[0].AxisValues);
			Assert.Equal("Wheel (HID)", records[1].GetDeviceName());
			// The Owner field is wrapped as an input container, so the container's own bodies
			// answer the queries that follow.
			NativeInputContainer owner = records[0].Owner;
			Assert.Equal(container, owner.Pointer);
			Assert.Equal(new[] { true, false, true }, (bool[])owner.CurrentButtonValues);
			Assert.Equal(0.5f, owner.CurrentState.X);
		}

		[Fact]
		public void RecordsWithValueLayoutsKeepWhatIsWrittenThroughTheirWrappers()
		{
			// Low 1 and High 2 combine to 0x00020001, so High fills the upper sixteen bits of
			// Value.
			RawInputUnion union = new RawInputUnion { EventType = 2, Flags = 0x10, PositionX = -7, PositionY = 12, Extra = 5 };
			union.Payload.Low = 1;
			union.Payload.High = 2;
			Assert.Equal(0x00020001, union.Payload.Value);
			// Boxing copies the struct into a native object. Unboxing gives the raw bytes, where
			// Payload, Flags, PositionX, PositionY and Extra sit at offsets 4, 8, 12, 16 and 20.
			IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, (IntPtr)(&union));
			byte* value = (byte*)IL2CPP.il2cpp_object_unbox(boxed);
			Assert.Equal((0x00020001, 0x10u, -7, 12, 5u), (*(int*)(value + 4), *(uint*)(value + 8), *(int*)(value + 12), *(int*)(value + 16), *(uint*)(value + 20)));
			RawInputUnion back = *(RawInputUnion*)value;
			Assert.Equal((2, 0x00020001, 12), (back.EventType, back.Payload.Value, back.PositionY));

			// Two records are written by value into a native array. The struct array wrapper reads
			// them in place.
			IntPtr buffer = Array(new BufferedDeviceData { rawOffset = 0, value = 120, timestamp = 1000, sequence = 1 }, new BufferedDeviceData { rawOffset = 4, value = -3, timestamp = 1016, sequence = 2 });
			Il2CppStructArray<BufferedDeviceData> data = new Il2CppStructArray<BufferedDeviceData>(buffer);
			Assert.Equal(new[] { 120, -3 }, data.Select(d => d.value));
			// The write through the wrapper lands in the native buffer; the second element's four
			// ints appear in field order rawOffset, value, timestamp, sequence.
			data[1] = new BufferedDeviceData { rawOffset = 8, value = 99, timestamp = 1300, sequence = 7 };
			int* second = (int*)NativeRuntime.ArrayElementAddress(buffer, 1);
			Assert.Equal((8, 99, 1300, 7), (second[0], second[1], second[2], second[3]));
			// Element 0 is left untouched by the write to element 1.
			Assert.Equal(120, new Il2CppStructArray<BufferedDeviceData>(buffer)[0].value);

			// The parameterless constructor runs the registered state constructor body, which is
			// why Weight starts at 1.
			NativeInputState written = new NativeInputState();
			Assert.Equal(1f, written.Weight);
			written.X = 1.5f;
			written.Weight = 0.25f;
			written.ButtonStates = new Il2CppStructArray<bool>(new[] { true, false });
			// A new wrapper over the same pointer sees the written values, which shows they were
			// stored in the native object.
			NativeInputState fresh = new NativeInputState(written.Pointer);
			Assert.Equal((1.5f, 0.25f), (fresh.X, fresh.Weight));
			Assert.Equal(new[] { true, false }, (bool[])fresh.ButtonStates);
			// The piece that names the field NativeFieldInfoPtr_Weight and the constructor that binds it by its native name reach one field.
			Assert.Equal(0.25f, *(float*)Field(written.Pointer, StateWeight));

			// A pointer takes eight bytes: the fields after it leave it whole.
			IntPtr pointer = (IntPtr)0x1122334455667788;
			RawDataBuffer rawData = new RawDataBuffer { BufferPtr = pointer, BufferHandle = pointer, ByteCount = 16 };
			PointerIntPair pair = new PointerIntPair { Handle = pointer, Offset = 4 };
			global::NativeInputBridge.NativeBufferInfo info = new global::NativeInputBridge.NativeBufferInfo { Owner = pointer, Data = pointer, Size = 3, Tag = pointer };
			Assert.Equal((pointer, pointer, pointer, pointer, pointer), (rawData.BufferPtr, rawData.BufferHandle, pair.Handle, info.Owner, info.Data));
		}

		[Fact]
		public void EveryWrapperOfThePartBindsItsNativeClass()
		{
			Dictionary<IntPtr, Type> bound = new Dictionary<IntPtr, Type>();
			foreach (Type type in typeof(BridgedPlatformInputManager).Assembly.GetTypes())
			{
				// Unlike the core test, value types that expose an Il2CppType property count as
				// wrappers here, and static classes are not checked.
				bool wrapper = typeof(Il2CppObjectBase).IsAssignableFrom(type) || (type.IsValueType && type.GetProperty("Il2CppType") != null);
				if (!wrapper || type.Name.StartsWith("MethodInfoStoreGeneric")) continue;
				Type closed = type.ContainsGenericParameters
					? type.MakeGenericType(type.GetGenericArguments().Select(a => a.GetGenericParameterConstraints().FirstOrDefault(c => !c.IsInterface) ?? typeof(Il2CppSystem.Object)).ToArray())
					: type;
				RuntimeHelpers.RunClassConstructor(closed.TypeHandle);
				IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(closed).GetProperty("NativeClassPtr").GetValue(null);
				Assert.True(klass != IntPtr.Zero, closed.FullName + " binds no native class");
				Assert.False(bound.ContainsKey(klass), closed.FullName + " binds the class of " + bound.GetValueOrDefault(klass));
				bound[klass] = closed;
				if (closed.IsNested && typeof(Il2CppObjectBase).IsAssignableFrom(closed.DeclaringType) && !closed.DeclaringType.ContainsGenericParameters)
				{
					IntPtr outer = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(closed.DeclaringType).GetProperty("NativeClassPtr").GetValue(null);
					Assert.Equal(outer, NativeRuntime.ClassRecordOf(klass).DeclaringType?.Handle ?? IntPtr.Zero);
				}
			}
			// A floor on the number of bound classes, so a scan that finds almost nothing fails.
			Assert.True(bound.Count > 180);
		}

		[Fact]
		public void TheNativeInputBridgesPiecesCallTheMethodsItsConstructorBinds()
		{
			// A native bridge object with no fields set; only the bodies registered for its two
			// tokens run.
			IntPtr bridge = New<InputBridge>();
			InputBridge wrapper = new InputBridge(bridge);
			wrapper.InvokeNativeUpdateA();
			wrapper.InvokeNativePrivateD();
			// Only this bridge's calls are compared, and they must appear in the order the two
			// methods were invoked.
			lock (BridgeCalls) Assert.Equal(new[] { Operation1, Step4 }, BridgeCalls.Where(c => c.self == bridge).Select(c => c.token));
		}

		[Fact]
		public void VirtualMembersRunTheOverrideOfTheObjectsClassAndHostFailuresAreRaised()
		{
			// RawInputOnlyManager is made a subclass of the bridged manager, with its own
			// deviceCount body returning 16. A wrapper of the base type must run the override for
			// a subclass object, and the base body, which gives 1, for a base object.
			IntPtr subclass = NativeRuntime.GetClass("Rewired_Windows.dll", "", "RawInputOnlyManager");
			NativeRuntime.SetParent(subclass, BridgedClass);
			NativeRuntime.RegisterOverride(subclass, NativeRuntime.GetMethodByToken(BridgedClass, DeviceCount), (self, args) => NativeRuntime.Box(Int32, 16));
			Assert.Equal(16, new BridgedPlatformInputManager(Bridged(subclass, true)).deviceCount);
			Assert.Equal(1, new BridgedPlatformInputManager(Bridged(BridgedClass, true)).deviceCount);

			// Made without Bridged, so it has no DevicesOf entry and both device queries raise the
			// host's error.
			BridgedPlatformInputManager unbuilt = new BridgedPlatformInputManager(NativeRuntime.ObjectNew(BridgedClass));
			Il2CppException failure = Assert.Throws<Il2CppException>(() => unbuilt.GetDeviceStates());
			Assert.Contains("the device list is not built yet", failure.Message);
			Assert.Throws<Il2CppException>(() => unbuilt.deviceCount);
		}

		[Fact]
		public void EmptyReferenceFieldsAndResultsComeBackAsNull()
		{
			// New objects have every field zero, and the wrappers return null for zero references
			// and for a null result from a body.
			NativePlatformInputManager manager = new NativePlatformInputManager(New<NativePlatformInputManager>());
			Assert.Null(manager.ControllerList);
			Assert.Null(manager.DirectInputInstance);
			// A record with no name and no owner; both come back as null through the wrapper.
			AxisState record = new AxisState(Record(9, null, IntPtr.Zero));
			Assert.Null(record.Name);
			Assert.Null(record.Owner);
			Assert.Null(new NativeInputContainer(New<NativeInputContainer>()).CurrentState);
			Assert.Null(new ControllerProxy(New<ControllerProxy>()).ButtonStates);
		}
	}
}
