/*
 * Exposes a join-room callback record that lives inside the IL2CPP runtime to managed code as a
 * thin proxy. Each property and method gets this wrapper's native object pointer, forwards the
 * call through il2cpp_runtime_invoke, and then rethrows any runtime exception through
 * RaiseExceptionIfNecessary. The static constructor runs before any member is used: it finds the
 * native class, initializes it, and caches the field and method handles that the members read. The
 * public properties call the runtime's getters and setters. The _k__BackingField properties
 * instead read and write the object's storage directly, at offsets the runtime reports. Reference
 * results are wrapped in new proxy objects, and a zero native pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTC;

/// <summary>
/// A proxy over a native object. The parameterless constructor allocates a new native instance; the
/// IntPtr constructor at the end adopts an existing one.
/// </summary>
public class JoinRoomCallbackInfo : Il2CppSystem.Object
{
	public unsafe Result ResultCode
	{
		[CallerCount(46)]
		get
		{
			// The result is discarded. The call serves only as a check that this wrapper holds a
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** param = null;
			// Invokes the runtime getter directly on this object. A managed exception raised
			// inside is reported through exc and is not thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Result is a value type, so the runtime returns it boxed, and the value is read from
			// the unboxed payload.
			return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The ClientData getter is resolved as a virtual method on the object's actual runtime
			// class before it is invoked, unlike the direct call ResultCode makes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer gets a fresh proxy on each call, so
			// two reads give two distinct wrapper objects over the same native object.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the new value.
			void** ptr = stackalloc void*[1];
			// The plain Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null
			// value is passed to the setter as a zero pointer.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Uses the same mapping as ClientData: a zero pointer yields null, and any other
			// pointer yields a new ProductUserId proxy.
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
		}
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string RoomName
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime string pointer is converted to a managed System.String before it is
			// returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The managed string has to be converted to a runtime string before it can go into the
			// argument array.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			void** param = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object of the cached class and binds this wrapper to it through the
	/// pointer constructor. It then runs the runtime's parameterless constructor on that object,
	/// because allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(2227)]
	public unsafe JoinRoomCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the method virtually on this object's class, then wraps the returned pointer as a
	/// Nullable&lt;Result&gt; proxy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459324, XrefRangeEnd = 459326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	/// <summary>
	/// Passes the nullable struct through a pointer to its unboxed data. The NotNull conversion
	/// throws if other is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459326, XrefRangeEnd = 459335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Set(Il2CppSystem.Nullable<JoinRoomCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		void** param = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinRoomCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload takes any runtime object. A null argument is passed as a zero pointer, and the
	/// target method is resolved virtually on this object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459335, XrefRangeEnd = 459349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		void** param = ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the runtime type object for this class from the class pointer cached by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the result code directly in the object's memory at the field offset the
	/// runtime reports, skipping the getter and setter.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset; for example, an
			// offset of 16 reads the four-byte enum at pointer + 16.
			return *(Result*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
		}
		// This is a value-type field, so a plain store is written with no write barrier.
		set
		{
			*(Result*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The reference-field accessors read the stored pointer raw, then wrap it in a proxy or return
	/// null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. A raw pointer write would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as ClientData; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _RoomName_k__BackingField
	{
		get
		{
			// Reads the stored runtime string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a runtime string first, then stored with the same write
			// barrier used for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and supply the offsets for the
	/// backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinRoomCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. It resolves the class by assembly, namespace and name, runs
	/// the runtime class initializer, and then caches every handle.
	/// </summary>
	static JoinRoomCallbackInfo()
	{
		// The class pointer goes into the shared per-type store, which the parameterless
		// constructor and Il2CppType also read.
		Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "JoinRoomCallbackInfo");
		// Makes sure the runtime's static initialization of the class has happened before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr);
		// Backing fields are found by their literal field names, angle brackets included.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
		// Methods are looked up by numeric token rather than by name, each against the same cached
		// class pointer.
		NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669387u);
		NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669388u);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669389u);
		NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669390u);
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669391u);
		NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669392u);
		NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669393u);
		NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669394u);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669395u);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinRoomCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669396u);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669397u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100669398u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running constructor
	/// code. The getters and the parameterless constructor both use this path.
	/// </summary>
	public JoinRoomCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
