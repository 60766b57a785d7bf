/*
 * Lets managed code build and edit a native IL2CPP object of the class
 * AddNotifyAudioBeforeSendOptions, which carries a LocalUserId and a RoomName. The static
 * constructor looks up the native class, initializes it and stores the field and method handles
 * that every other member needs. LocalUserId and RoomName call the native getter and setter
 * through il2cpp_runtime_invoke and rethrow any native exception. The underscored properties skip
 * those accessors and read or write the object's memory directly at each field's offset.
 */
using System;

namespace Epic.OnlineServices.RTCAudio;

public class AddNotifyAudioBeforeSendOptions : Il2CppSystem.Object {
	/// <summary>
	/// Field handle whose offset _LocalUserId_k__BackingField adds to the object address for direct
	/// memory access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(46)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters, and exceptionPtr
			// receives any exception raised on the native side.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// A non-zero exceptionPtr becomes a thrown managed exception, so intPtr is never used
			// after a native failure.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// give different wrapper objects around one native object, and reference equality
			// between them cannot be relied on.
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr2) : ((ProductUserId)null);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(5)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array with one pointer per parameter. For this single
			// reference-type argument, the one stack slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + 0uL * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe string RoomName
	{
		[UnhollowerBaseLib.Attributes.CallerCount(53)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The getter has no parameters, so it gets a null argument array, as in LocalUserId.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The returned IL2CPP string pointer is turned into a managed string.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// One slot on the stack holds the IL2CPP string made from value, because the native
			// setter takes a string object rather than a managed string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + 0uL * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. Only then can the native parameterless constructor be invoked, because that
	/// call needs the object's pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2227)]
	public unsafe AddNotifyAudioBeforeSendOptions()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class pointer is stored and initialized first because every field lookup, by name, and
	/// every method lookup, by numeric token, takes it as input.
	/// </summary>
	static AddNotifyAudioBeforeSendOptions()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyAudioBeforeSendOptions");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr_get_RoomName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr, 100668714);
		NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr, 100668715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr, 100668716);
	}

	/// <summary>
	/// Wraps an existing native pointer and does not run the native constructor. The LocalUserId
	/// getters use the matching ProductUserId constructor in the same way.
	/// </summary>
	public AddNotifyAudioBeforeSendOptions(IntPtr a)
		: base(a)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioBeforeSendOptions>.NativeClassPtr));

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset, and the "- 0U" changes
			// nothing. For example, an object at 0x1000 with offset 0x10 reads the pointer stored
			// at 0x1010. A zero pointer there gives null, as in the LocalUserId getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) - 0U + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? new ProductUserId(value) : ((ProductUserId)null);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector's write barrier sees the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr - (ulong)0uL + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _RoomName_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _LocalUserId_k__BackingField; the pointer found there is
			// handed to Il2CppStringToManaged.
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) - 0U + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value is first made into an IL2CPP string, then written through the write barrier at
			// the RoomName field's offset.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr - (ulong)0uL + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
