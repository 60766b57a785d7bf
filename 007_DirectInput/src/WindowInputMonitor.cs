/*
 * Gives managed code typed access to a native IL2CPP class and its two nested types by passing
 * reads, writes and calls through to the IL2CPP runtime. Each static constructor first resolves
 * its class pointer and runs the native class initializer. It then caches the field and method
 * handles that the members below depend on, and the nested types look themselves up inside the
 * outer class pointer. Instance fields are reached by adding a runtime-reported field offset to
 * the native object address. Methods run through il2cpp_runtime_invoke with an argument array and
 * an exception slot that is checked afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps one native object. The base class holds its native pointer, and the instance members reach
/// that pointer through Il2CppObjectBaseToPtrNotNull. An instance is usable only after one of the
/// two constructors at the end of the class has bound it to a native object.
/// </summary>
public class WindowInputMonitor : Il2CppSystem.Object
{
	/// <summary>
	/// Nested wrapper whose properties and ResetState are static, backed by handles resolved in its
	/// static constructor. Only its IntPtr constructor touches instances, and it merely binds to an
	/// existing native object.
	/// </summary>
	public abstract class NativeDeviceState : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit offsets pin each field at a fixed byte position, so raw native bytes copied
		/// into this struct land at the same offsets. Reordering fields or changing an offset would
		/// shift every later value.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct NativeDeviceInfo
		{
			/// <summary>
			/// Three 4-byte ints fill bytes 0 to 11, which is why the Guid begins at 12.
			/// </summary>
			[FieldOffset(0)]
			public int VendorId;

			[FieldOffset(4)]
			public int ProductId;

			[FieldOffset(8)]
			public int Version;

			/// <summary>
			/// Starts at 12 and takes 16 bytes, the size of a GUID, so the next field sits at 12 +
			/// 16 = 28.
			/// </summary>
			[FieldOffset(12)]
			public Il2CppSystem.Guid InstanceGuid;

			/// <summary>
			/// A 2-byte short at offset 28 makes the struct at least 30 bytes long.
			/// </summary>
			[FieldOffset(28)]
			public short Status;

			/// <summary>
			/// Builds a runtime Type from the cached class pointer on each access. It describes the
			/// native type, not the managed wrapper.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr));

			/// <summary>
			/// Field handles are assigned once in the static constructor by native field name and
			/// are readonly afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_VendorId;

			private static readonly IntPtr NativeFieldInfoPtr_ProductId;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

			private static readonly IntPtr NativeFieldInfoPtr_Status;

			/// <summary>
			/// Looks up the native struct as a nested type of NativeDeviceState's class pointer, so
			/// that outer pointer has to be set first. It then runs the native class initializer
			/// before fetching the five field handles by name.
			/// </summary>
			static NativeDeviceInfo()
			{
				Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "mipIyJVUIMGNIlmBhxwXldhLXlN");
				// Native statics must be initialized before any handle from this class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr);
				NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "zMmupUDccQOinGBJDjsfbJIBgL");
				NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "ZEKyCPfoljqNBKNuBCwHblSXzCU");
				NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "CuGWtJNwwTNPEMWHqDieKldMjkh");
				NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "lQUXuSZDLqOnLVbzFDVIEJBvjEo");
				NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "EyESqGfOutaCiaQJfnAupYVlOaXp");
			}
		}

		/// <summary>
		/// Same lookup as the struct's Il2CppType, for the class behind NativeDeviceState.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr));

		/// <summary>
		/// Copies the native static field into a local through its address. Each read asks the
		/// runtime again, so the result is a snapshot rather than a live view.
		/// </summary>
		public unsafe static Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				Il2CppSystem.Guid ret;
				// The runtime writes the field's raw bytes into ret, so the local's type must
				// match the field's size: 16 bytes for a GUID.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceGuid, &ret);
				return ret;
			}
		}

		/// <summary>
		/// Same snapshot read for a pointer-sized static. The IntPtr is returned as a raw value
		/// without wrapping.
		/// </summary>
		public unsafe static IntPtr DefaultHandle
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHandle, &ret);
				return ret;
			}
		}

		/// <summary>
		/// Same snapshot read as DeviceGuid, for a boolean static.
		/// </summary>
		public unsafe static bool IsCalibrated
		{
			get
			{
				bool ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsCalibrated, &ret);
				return ret;
			}
		}

		/// <summary>
		/// These handles are consumed only by the three static getters above and are assigned only
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultHandle;

		private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. ResetState is
		/// the one invoked through a wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWindowValue_Private_Static_IntPtr_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWindowValid_Private_Static_Boolean_IntPtr_0;

		/// <summary>
		/// Calls the native static method with no arguments. Whatever the native code resets
		/// happens on the native side, and this wrapper holds no state of its own.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 410098, RefRangeEnd = 410101, XrefRangeStart = 410089, XrefRangeEnd = 410098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetState()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// Static call: the receiver is IntPtr.Zero and the null argument array passes zero
			// arguments. The returned object pointer is not needed for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref intPtr);
			// A native exception is written into intPtr instead of being thrown. This line turns
			// it into a managed throw, and without it a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested native class under WindowInputMonitor's class pointer and initializes
		/// it. It then caches three field handles by name and four method handles by token. Every
		/// lookup after the first line needs that class pointer.
		/// </summary>
		static NativeDeviceState()
		{
			Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "JBDWqmCQohIvjySeVYTeOBRVTlP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr);
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "cXIhlnOidyrXBKiJGnHBvUNQfLY");
			NativeFieldInfoPtr_DefaultHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "HCIiptXvQiVWtEeZtadQtyvQSwt");
			NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "hNvWJswldHeZgwAcEReITnbdBqy");
			// Method handles come from metadata tokens rather than names. The four tokens are
			// consecutive.
			NativeMethodInfoPtr_ReleaseHandle_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_ResetState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_SetWindowValue_Private_Static_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_IsWindowValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663632);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer without running any native
		/// constructor.
		/// </summary>
		public NativeDeviceState(IntPtr A_0)
			: base(A_0)
		{
		}
	}

	/// <summary>
	/// Unlike the field-backed properties below, this calls a native getter method, so any logic
	/// inside that method runs on every read.
	/// </summary>
	public unsafe IntPtr WindowHandle
	{
		[CallerCount(16)]
		get
		{
			// The result is discarded. The call exists only to fail early when this wrapper is not
			// bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowHandle_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
			// IntPtr, which is dereferenced. A native exception would already have been thrown on
			// the previous line, so the box is read only on success.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr));

	/// <summary>
	/// Reads the native delegate stored in this object's field: the field offset is added to the
	/// object address and the pointer at that spot is loaded. A zero pointer gives null. Otherwise
	/// a new wrapper is built on each read, so two reads return different managed objects around
	/// the same native delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> DeviceConnectedCallback
	{
		get
		{
			// The field offset is queried from the runtime on every access rather than cached.
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceConnectedCallback));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Action<Il2CppSystem.EventArgs>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores through the GC write barrier rather than a plain pointer write, so the garbage
		// collector is told about the reference the native object now holds.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceConnectedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as DeviceConnectedCallback, against its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> DeviceDisconnectedCallback
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceDisconnectedCallback));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Action<Il2CppSystem.EventArgs>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceDisconnectedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern, for a third callback field with its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> DeviceEventCallback
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceEventCallback));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Action<Il2CppSystem.EventArgs>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as Action&lt;NativeValue, FocusInfo&gt; as it is, so the
	/// native field must hold a delegate of that shape.
	/// </summary>
	public unsafe Il2CppSystem.Action<NativeValue, FocusInfo> WindowFocusCallback
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowFocusCallback));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			Il2CppSystem.Action<NativeValue, FocusInfo> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Action<NativeValue, FocusInfo>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowFocusCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer-sized value field, read and written in place at its offset. No write barrier is used
	/// because the field holds a raw value, not a managed reference.
	/// </summary>
	public unsafe IntPtr NativeWindowHandle
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeWindowHandle));
			return *(IntPtr*)(void*)o;
		}
		// Writes the raw value directly into the native object's memory.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeWindowHandle)) = value;
		}
	}

	/// <summary>
	/// Reference field that is wrapped as a new NativeInputBridge on each read, with a zero pointer
	/// giving null.
	/// </summary>
	public unsafe NativeInputBridge PrimaryBridge
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryBridge));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			NativeInputBridge result;
			if (intPtr != IntPtr.Zero)
			{
				result = new NativeInputBridge(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Barrier store, as with the callback fields, so the collector sees the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryBridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag read straight from the object's memory at its offset. No native method runs on
	/// read.
	/// </summary>
	public unsafe bool IsDisposed
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
			return *(bool*)(void*)o;
		}
		// Writing the flag changes only the stored byte and runs no dispose logic.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
		}
	}

	/// <summary>
	/// Static reference field: the runtime copies the stored pointer into ret. A zero pointer
	/// becomes null, and any other pointer becomes a new NativeCapabilities wrapper.
	/// </summary>
	public unsafe static NativeCapabilities Capabilities
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Capabilities, &ret);
			IntPtr intPtr = ret;
			NativeCapabilities result;
			if (intPtr != IntPtr.Zero)
			{
				result = new NativeCapabilities(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Hands the native object pointer of value to the runtime's static field setter.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Capabilities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access rules as PrimaryBridge but a separate field, so the two bridges are set
	/// independently.
	/// </summary>
	public unsafe NativeInputBridge SecondaryBridge
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryBridge));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			NativeInputBridge result;
			if (intPtr != IntPtr.Zero)
			{
				result = new NativeInputBridge(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryBridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place boolean access as IsDisposed. Setting it calls no native method.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)(void*)o;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Instance field handles are assigned only in the static constructor. The properties above
	/// turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeviceConnectedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceDisconnectedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceEventCallback;

	private static readonly IntPtr NativeFieldInfoPtr_WindowFocusCallback;

	private static readonly IntPtr NativeFieldInfoPtr_NativeWindowHandle;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryBridge;

	private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

	private static readonly IntPtr NativeFieldInfoPtr_Capabilities;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryBridge;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles for the native methods. For methods called virtually, the handle is resolved
	/// again on each call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_WindowFocusEvent_Public_Void_Action_2_NativeValue_FocusInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_WindowFocusEvent_Public_Void_Action_2_NativeValue_FocusInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_windowHandle_Public_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseWindow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDeviceList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceAdded_Private_Void_Message_NativeValue_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceRemoved_Private_Void_Message_NativeValue_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowProc_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	/// <summary>
	/// Passes the delegate's native pointer as the only argument. The virtual method is resolved on
	/// this object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410106, RefRangeEnd = 410107, XrefRangeStart = 410104, XrefRangeEnd = 410106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_DeviceConnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack. Slot 0 receives the native pointer of value, and
		// the runtime reads the argument from this array during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)(uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method picks the implementation for the object's real class,
		// and only then is it invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_DeviceConnectedEvent, with the same single-argument passing and virtual
	/// lookup, aimed at the native remove method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410107, XrefRangeEnd = 410109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_DeviceConnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)(uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument virtual call as add_DeviceConnectedEvent, using the disconnect handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410111, RefRangeEnd = 410112, XrefRangeStart = 410109, XrefRangeEnd = 410111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_DeviceDisconnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)(uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_DeviceDisconnectedEvent against the native remove method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410112, XrefRangeEnd = 410114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_DeviceDisconnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)(uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the device events, this invokes the cached handle directly with no virtual lookup.
	/// The method resolved at type load is the one that runs, even on a native subclass.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 410116, RefRangeEnd = 410118, XrefRangeStart = 410114, XrefRangeEnd = 410116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_WindowFocusEvent(Il2CppSystem.Action<NativeValue, FocusInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)(uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WindowFocusEvent_Public_Void_Action_2_NativeValue_FocusInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, non-virtual call as add_WindowFocusEvent, aimed at the native remove method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410118, XrefRangeEnd = 410120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_WindowFocusEvent(Il2CppSystem.Action<NativeValue, FocusInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)(uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WindowFocusEvent_Public_Void_Action_2_NativeValue_FocusInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs in a fixed order. First, this(IntPtr) allocates a native object of this class and binds
	/// the wrapper to it. Then the body runs the native parameterless constructor on that object.
	/// Without the second step, the native object would exist but its own constructor would never
	/// have set it up.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410126, RefRangeEnd = 410127, XrefRangeStart = 410120, XrefRangeEnd = 410126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowInputMonitor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The constructor is an instance call with no arguments, hence the null argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch on the object's real class with no arguments. Native exceptions are
	/// rethrown here as managed ones.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410131, RefRangeEnd = 410132, XrefRangeStart = 410127, XrefRangeEnd = 410131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached handle directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410165, RefRangeEnd = 410166, XrefRangeStart = 410132, XrefRangeEnd = 410165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like OnDestroy. This wrapper itself neither reads nor writes IsDisposed.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native finalizer method with virtual lookup and no arguments when called
	/// explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410166, XrefRangeEnd = 410168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-less call of the native method through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410190, XrefRangeEnd = 410193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-less call. Any change to native state happens inside the invoked method,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410193, XrefRangeEnd = 410196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDeviceList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDeviceList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments. il2cpp_runtime_invoke returns only after the native method
	/// finishes, and a native exception surfaces on the next line.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410231, RefRangeEnd = 410232, XrefRangeStart = 410214, XrefRangeEnd = 410231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly file, an empty namespace and its type name, then
	/// initializes its statics. It caches ten field handles by name and nineteen method handles by
	/// token. The instance members and the nested types' lookups need these, so this constructor
	/// has to succeed first.
	/// </summary>
	static WindowInputMonitor()
	{
		Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JuMlriZRGqHWxjvliCeiugPAHAn");
		// The native class initializer must run before any handle is fetched, so that static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr);
		NativeFieldInfoPtr_DeviceConnectedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "RWHEpuBipDtwkPKiUAGYWGZyWtA");
		NativeFieldInfoPtr_DeviceDisconnectedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "vvNwkDYYhVweLEkSEfvHgYxBZOC");
		NativeFieldInfoPtr_DeviceEventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "losfgUTyEKGsJyeePFoNKnOHkhDg");
		NativeFieldInfoPtr_WindowFocusCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "IObinJzmkTJRfqBEJbRFvhnEUbq");
		NativeFieldInfoPtr_NativeWindowHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "nPYbrUeZalwjDdWjCovFpyKoknRS");
		NativeFieldInfoPtr_PrimaryBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "kQFEfNMyNAxoqTCPCwRSPYKRlqp");
		NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "kAWkjUlkSDStTaWqzfIYQTymUFi");
		NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "laFjTzBKeKGMngfVDbkpPexybWbR");
		NativeFieldInfoPtr_SecondaryBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "tNVbDajmEvdqEjRnuDYlCHOjpWPI");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
		// Method tokens are consecutive, and each lookup needs the class pointer set at the top of
		// this constructor.
		NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Virtual_Final_New_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_add_WindowFocusEvent_Public_Void_Action_2_NativeValue_FocusInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_remove_WindowFocusEvent_Public_Void_Action_2_NativeValue_FocusInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_get_windowHandle_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_ReleaseWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_ClearDeviceList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_OnDeviceAdded_Private_Void_Message_NativeValue_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_OnDeviceRemoved_Private_Void_Message_NativeValue_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_WindowProc_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowInputMonitor>.NativeClassPtr, 100663628);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object pointer. No native constructor runs.
	/// </summary>
	public WindowInputMonitor(IntPtr A_0)
		: base(A_0)
	{
	}
}
