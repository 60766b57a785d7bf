/*
 * Wraps a native runtime object so that managed code can reach its fields and methods through
 * pointers. A static constructor resolves the native class once. It finds the fields by name and
 * the methods by metadata token, and caches the handles in static readonly fields that every
 * accessor and call wrapper reads afterward. Property accessors add a field's offset to the
 * object's native address and read or write there, and reference fields go through a
 * garbage-collector write barrier. Method wrappers call il2cpp_runtime_invoke and rethrow any
 * exception the native call reports. Nested types wrap a native delegate and a fixed-layout buffer
 * descriptor struct.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.SFieldInfo;

/// <summary>
/// Holds no managed state of its own. Each instance is only a view over the native object pointer
/// kept by the base class, so two wrappers over the same pointer see the same field values.
/// </summary>
public class NativeInputBridge : Il2CppSystem.Object
{

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The Instance
	/// getter uses it to turn a non-zero pointer into a wrapper.
	/// </summary>
	public unsafe NativeInputBridge(global::System.IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// First allocates a bare native object of the cached class and hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation alone leaves
	/// the object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417857, XrefRangeEnd = 417864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeInputBridge() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr))
	{
		// Receives the native exception object if the call throws; it stays zero on success.
		System.IntPtr intPtr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached method handle directly with no arguments; unlike Dispose, it does not
	/// look up an override on the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 417884, RefRangeEnd = 417885, XrefRangeStart = 417877, XrefRangeEnd = 417884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The returned pointer is discarded; the pointer is fetched again below as the invoke
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the virtual slot against this object's actual native class before invoking, so an
	/// override in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417928, RefRangeEnd = 417930, XrefRangeStart = 417925, XrefRangeEnd = 417928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputBridge.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Dispose, through its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputBridge.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before first use of the type. The class pointer has to be stored first because class
	/// initialization and every field and method lookup below take it as input.
	/// </summary>
	static NativeInputBridge()
	{
		Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BCgXHabdzwZxVfnfdeLWLKvZdzJe");
		// Initializes the native class so that its static field, read and written by Instance, is
		// ready before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr);
		// The resulting field handles are process-wide and shared by every instance; each property
		// pairs with exactly one of them.
		NativeInputBridge.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "ZFrmfVjcuaQNTYFsAUZzKYnxbQS");
		NativeInputBridge.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "fSEeiJDLFigxuRZefqWMhVssHxpT");
		NativeInputBridge.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "miAEgzfozlpwvamiDgzRxYGWurbD");
		NativeInputBridge.NativeFieldInfoPtr_OnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "OwIbmZDBQNemiDyEisEuhdrjXsE");
		NativeInputBridge.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "VTCjTAaQYSSFJeuRUaEtgFBVhIS");
		NativeInputBridge.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "eaDZmJiMrNYzPwIGFXpmWZORktU");
		NativeInputBridge.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "ZJKjBvrbDJcAgEPsaQDWWnuWtbaP");
		NativeInputBridge.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the loaded class's metadata.
		NativeInputBridge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665059);
		NativeInputBridge.NativeMethodInfoPtr_Initialize_Public_Void_Action_4_NativeValueUnion_NativeValue_UInt32_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665060);
		NativeInputBridge.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665061);
		NativeInputBridge.NativeMethodInfoPtr_HandleNativeCall_Private_Static_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665062);
		NativeInputBridge.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665063);
		NativeInputBridge.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665064);
		NativeInputBridge.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665065);
		NativeInputBridge.NativeMethodInfoPtr_RegisterCallback_Private_Static_IntPtr_Int32_NativeCallback_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665066);
		NativeInputBridge.NativeMethodInfoPtr_ReleaseHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665067);
		NativeInputBridge.NativeMethodInfoPtr_ForwardCall_Private_Static_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665068);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer on every read; nothing
			// is cached here.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr));
		}
	}

	public unsafe static NativeInputBridge Instance
	{
		get
		{
			System.IntPtr intPtr;
			// A static field has no owning object, so its value is copied out through the field
			// handle into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeInputBridge.NativeFieldInfoPtr_Instance, &intPtr);
			System.IntPtr intPtr2 = intPtr;
			NativeInputBridge result;
			// A zero pointer means the native static is unset and maps to null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same native object
				// are not reference-equal; compare their native pointers instead.
				result = new NativeInputBridge(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeInputBridge.NativeFieldInfoPtr_Instance, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::System.IntPtr Handle
	{
		get
		{
			// The field address is the object's native address plus the field's offset inside the
			// object; the offset is fetched from the field handle on each access.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Handle);
			// Handle is a value field, so its bytes are read in place with no wrapper and no null
			// mapping.
			return *(IntPtr*)((void*)value);
		}
		// Value fields are stored with a plain write and no barrier, since they hold no object
		// reference for the collector to track.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe global::NativeInputBridge.NativeCallback Callback
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Callback);
			System.IntPtr intPtr = *(IntPtr*)((void*)value);
			global::NativeInputBridge.NativeCallback result;
			// A zero pointer means no delegate is stored and yields null.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like Instance, a fresh delegate wrapper is built on each read.
				result = new global::NativeInputBridge.NativeCallback(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier so that
			// the collector sees the new reference. A raw store like the one in the value-field
			// setters would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a four-argument native action. As with Callback, a zero pointer reads as null and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<global::NativeValueUnion, global::NativeValue, uint, global::System.IntPtr> OnCompleted
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_OnCompleted);
			System.IntPtr intPtr = *(IntPtr*)((void*)value);
			global::Il2CppSystem.Action<global::NativeValueUnion, global::NativeValue, uint, global::System.IntPtr> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Action<global::NativeValueUnion, global::NativeValue, uint, global::System.IntPtr>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_OnCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native byte array field; the getter returns null when the stored pointer is zero.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<byte> Buffer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Buffer);
			System.IntPtr intPtr = *(IntPtr*)((void*)value);
			global::UnhollowerBaseLib.Il2CppStructArray<byte> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place as a single bool at the field's offset.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_IsActive);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// The whole struct is copied out on read and copied in on write. Changing a field of the
	/// returned copy does not touch the native object until the struct is assigned back.
	/// </summary>
	public unsafe global::NativeInputBridge.NativeBufferInfo Info
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Info);
			// The pointer cast relies on NativeBufferInfo's fixed offsets matching the native
			// field layout byte for byte.
			return *(global::NativeInputBridge.NativeBufferInfo*)((void*)value);
		}
		set
		{
			*(global::NativeInputBridge.NativeBufferInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_Info)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as IsActive, at its own field offset.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_IsEnabled);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputBridge.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Wraps a native delegate that takes an int and two pointers and returns a pointer; managed
	/// code supplies one through the implicit conversion below.
	/// </summary>
	public sealed class NativeCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(3)]
		public unsafe IntPtr EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = System.IntPtr.Zero;
			// One-slot argument array holding the native pointer of result, since
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatches through the object's actual class, as Dispose does, so a native override
			// of EndInvoke is the one called.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputBridge.NativeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws before the unboxing below when the native call reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the IntPtr result boxed as a native object, so it is unboxed and
			// the pointer read from the boxed data.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static NativeCallback()
		{
			// Finds the nested class under the outer class's pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<global::NativeInputBridge.NativeCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::NativeInputBridge>.NativeClassPtr, "hmGtBbXcFpsTlooiFghrfMLHyJE");
			NativeInputBridge.NativeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativeInputBridge.NativeCallback>.NativeClassPtr, 100665069);
			NativeInputBridge.NativeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativeInputBridge.NativeCallback>.NativeClassPtr, 100665070);
			NativeInputBridge.NativeCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativeInputBridge.NativeCallback>.NativeClassPtr, 100665071);
			NativeInputBridge.NativeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativeInputBridge.NativeCallback>.NativeClassPtr, 100665072);
		}

		public NativeCallback(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed function into a native delegate of this type so that native code can
		/// call it.
		/// </summary>
		public static implicit operator NativeInputBridge.NativeCallback(Func<int, IntPtr, IntPtr, IntPtr> function)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::NativeInputBridge.NativeCallback>(function);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::NativeInputBridge.NativeCallback>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
	}

	/// <summary>
	/// Explicit offsets place two pointers at 0 and 8, a 4-byte Size at 16 and a pointer at 24, for
	/// 32 bytes in all when pointers are 8 bytes wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeBufferInfo
	{
		[FieldOffset(0)]
		public global::System.IntPtr Owner;

		[FieldOffset(8)]
		public global::System.IntPtr Data;

		/// <summary>
		/// Tag starts at 24, not 20, so bytes 20 through 23 after Size are padding.
		/// </summary>
		[FieldOffset(16)]
		public uint Size;

		[FieldOffset(24)]
		public global::System.IntPtr Tag;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::NativeInputBridge.NativeBufferInfo>.NativeClassPtr));
			}
		}

		static NativeBufferInfo()
		{
			// Resolves the nested struct's class under the outer class pointer and initializes it
			// before its field handles are looked up.
			Il2CppClassPointerStore<global::NativeInputBridge.NativeBufferInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::NativeInputBridge>.NativeClassPtr, "LbJCTmdZHjySPTyCmFKLNHoBMwbh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NativeInputBridge.NativeBufferInfo>.NativeClassPtr);
			NativeInputBridge.NativeBufferInfo.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativeInputBridge.NativeBufferInfo>.NativeClassPtr, "rXfIEHnwNwPZWmqpMJttuJDcnno");
			NativeInputBridge.NativeBufferInfo.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativeInputBridge.NativeBufferInfo>.NativeClassPtr, "ixqCEUaDNnKAzPOLQkOExgKIFUjt");
			NativeInputBridge.NativeBufferInfo.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativeInputBridge.NativeBufferInfo>.NativeClassPtr, "wNqYQXgibekHXtykMQDNsMOgtQi");
			NativeInputBridge.NativeBufferInfo.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativeInputBridge.NativeBufferInfo>.NativeClassPtr, "QFYfaiNMwNAUTFgHZtlWaKzwzadT");
		}

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;
	}

	/// <summary>
	/// Set once by the static constructor and read by Instance on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_OnCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Info;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Wrappers either pass one
	/// straight to il2cpp_runtime_invoke or use it as the base method for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_4_NativeValueUnion_NativeValue_UInt32_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNativeCall_Private_Static_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Private_Static_IntPtr_Int32_NativeCallback_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForwardCall_Private_Static_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;
}
