/*
 * Wraps a native IL2CPP object that holds a local user id and a room name, and lets managed code
 * read and write both values. The static constructor resolves the class, its two backing fields
 * and five native methods once. The constructor and the LocalUserId and RoomName accessors then
 * call those methods through il2cpp_runtime_invoke, and any exception raised natively is rethrown
 * on the managed side. The underscore-named properties reach the same two fields directly at their
 * runtime offsets, without going through the native accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTCAudio;

public class AddNotifyAudioInputStateOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and read by every
	/// accessor below, so none of them is used before it is set.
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
			// Calls the native getter with no argument array; intPtr receives any exception the
			// call raised, and the next line rethrows it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			return (result != 0) ? new ProductUserId(result) : null;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// This is a single-slot argument array for the setter's one parameter, holding the
			// native pointer of value.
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
			// The returned pointer refers to an IL2CPP string, and it is converted to a
			// System.String here.
			return IL2CPP.Il2CppStringToManaged(utf);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// The .NET string is converted to an IL2CPP string before it is passed as the sole
			// argument.
			intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance of the class and binds it through the pointer constructor. It
	/// then runs the native parameterless constructor on that instance, so the object is
	/// initialized natively as well as allocated.
	/// </summary>
	[CallerCount(2227)]
	public unsafe AddNotifyAudioInputStateOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp-firstpass.dll and initializes it. It then finds the
	/// fields by name and the methods by metadata token. The class pointer is stored first because
	/// every later lookup takes it as input.
	/// </summary>
	static AddNotifyAudioInputStateOptions()
	{
		Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyAudioInputStateOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr, 100668727);
		NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr, 100668728);
		NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr, 100668729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr, 100668730);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, and runs no native constructor.
	/// </summary>
	public AddNotifyAudioInputStateOptions(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAudioInputStateOptions>.NativeClassPtr));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// Adds the offset the runtime reports for the field to the object's address, then
			// reads the pointer stored there. A zero pointer again maps to null.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0) ? new ProductUserId(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw memory write, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _RoomName_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
			// The pointer at the field's offset is read the same way, then converted from an
			// IL2CPP string to a .NET string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the write barrier so the collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
