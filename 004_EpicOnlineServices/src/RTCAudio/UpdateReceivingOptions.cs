/*
 * Wraps a native IL2CPP object that holds the options for receiving RTC audio: a local user id, a
 * room name, a participant id and an audio-enabled flag. The public properties forward each read
 * or write to the object's own native getter or setter through il2cpp_runtime_invoke. The
 * underscore-prefixed properties skip those methods and read or write the object's memory directly
 * at each field's offset. All of them rely on the native class, field and method pointers that the
 * static constructor resolves once, before any member can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAudio;

public class UpdateReceivingOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors, looked up by backing-field name in the static constructor; the
	/// underscore-prefixed accessors turn them into byte offsets within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParticipantId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AudioEnabled_k__BackingField;

	/// <summary>
	/// Native method descriptors, resolved by metadata token in the static constructor; each one is
	/// passed to il2cpp_runtime_invoke to call that member on the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParticipantId_Public_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AudioEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read invokes the native getter with no arguments and builds a new ProductUserId wrapper
	/// around the pointer it returns.
	/// </summary>
	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			// The result is discarded; the same conversion of this is done again inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null, so a native null never becomes a wrapper with an empty
			// pointer.
			return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr3) : null;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; the slot holds the native pointer of value,
			// and Il2CppObjectBaseToPtr is used here rather than the NotNull variant so that a
			// null value is accepted.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string RoomName
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string, so the caller receives a
			// separate managed copy.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Builds a native string from the managed value before passing its pointer as the
			// single argument.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			void** param = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and null mapping as LocalUserId.
	/// </summary>
	public unsafe ProductUserId ParticipantId
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr3) : null;
		}
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParticipantId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper: the native getter returns a boxed Boolean.
	/// </summary>
	public unsafe bool AudioEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value's first byte; any nonzero byte reads as true,
			// so a byte of 1 gives true and a byte of 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// First allocates a native instance of the class through the pointer constructor, so that this
	/// already has a native pointer when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(2227)]
	public unsafe UpdateReceivingOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters here: the class pointer must be found first, because every field and
	/// method lookup below is made against it.
	/// </summary>
	static UpdateReceivingOptions()
	{
		Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "UpdateReceivingOptions");
		// Initializes the native class before any of its members are looked up or invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeFieldInfoPtr__ParticipantId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, "<ParticipantId>k__BackingField");
		NativeFieldInfoPtr__AudioEnabled_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, "<AudioEnabled>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669110);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669111);
		NativeMethodInfoPtr_get_RoomName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669112);
		NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669113);
		NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669114);
		NativeMethodInfoPtr_set_ParticipantId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr_get_AudioEnabled_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669116);
		NativeMethodInfoPtr_set_AudioEnabled_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr, 100669118);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the getters and
	/// setters then act on whatever state that object already holds.
	/// </summary>
	public UpdateReceivingOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the native type handle from the class pointer and turns it into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateReceivingOptions>.NativeClassPtr));

	/// <summary>
	/// Reads the field at the object's address plus the field offset, with no native call and no
	/// exception check, and maps a zero pointer to null.
	/// </summary>
	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the IL2CPP garbage collector sees the new reference held by this object.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _RoomName_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
			// Dereferences the stored string pointer and copies the native string into a managed
			// one.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from value and stores it through the write barrier, as
			// with the reference fields.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ProductUserId _ParticipantId_k__BackingField
	{
		get
		{
			// Uses the same offset-based read as _LocalUserId_k__BackingField, applied to the
			// participant field.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _AudioEnabled_k__BackingField
	{
		get
		{
			// The field is read as a single byte at its offset, and any nonzero byte counts as
			// true.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEnabled_k__BackingField);
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes the bool straight into the field's memory; no write barrier is used, since a bool
		// holds no object reference.
		set
		{
			*(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEnabled_k__BackingField)) = value;
		}
	}
}
