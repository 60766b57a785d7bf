/*
 * Wraps a native IL2CPP object that carries a local user id and a room name, with the same layout
 * and calling pattern as AddNotifyAudioInputStateOptions but bound to a different class and its
 * own method tokens. Handles are resolved once when the type is first used. The public properties
 * and the constructor call into the native methods and rethrow any native exception. The
 * underscore-named properties read and write the fields directly in object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTCAudio;

public class AddNotifyAudioOutputStateOptions : Il2CppSystem.Object
{
	/// <summary>
	/// These are the static handles for the two fields and five methods, set only in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter is invoked on this object's pointer with no arguments. Any
			// exception it raises is written to intPtr and rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is zero when the field is null, and null is returned in that case.
			return (result != 0) ? new ProductUserId(result) : null;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// The object's native pointer fills the one argument slot the native setter expects.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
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
			IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned IL2CPP string pointer into a .NET string.
			return IL2CPP.Il2CppStringToManaged(utf);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// The value is converted into an IL2CPP string before the call, because the native
			// setter takes that form.
			intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a native object of this class, attaches it through the pointer constructor, and then
	/// calls the native parameterless constructor. Omitting that last call would leave the instance
	/// allocated but not constructed natively.
	/// </summary>
	[CallerCount(2227)]
	public unsafe AddNotifyAudioOutputStateOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and runs its class initializer. It then
	/// looks up the backing fields by name and the accessors and constructor by token. Every lookup
	/// needs the class pointer, so that pointer is assigned first.
	/// </summary>
	static AddNotifyAudioOutputStateOptions()
	{
		Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyAudioOutputStateOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr, 100668736);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr, 100668737);
		NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr, 100668738);
		NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr, 100668739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr, 100668740);
	}

	/// <summary>
	/// Attaches to an existing native object without invoking its constructor.
	/// </summary>
	public AddNotifyAudioOutputStateOptions(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type that matches the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAudioOutputStateOptions>.NativeClassPtr));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports.
			// Reading it bypasses the native getter, and zero maps to null.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0) ? new ProductUserId(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector records the reference that is written
			// into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _RoomName_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
			// Reads the string pointer stored at the field's offset and converts it to a .NET
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted IL2CPP string through the write barrier instead of storing it
			// directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
