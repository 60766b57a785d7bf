/*
 * Wraps a native IL2CPP object of an Epic Online Services session options type so managed code can
 * read and write its local user id. The static constructor resolves the native class, initializes
 * it, and caches the field and method pointers that every other member relies on. Two routes reach
 * the same user id. The backing-field property reads and writes memory directly at the field's
 * offset. LocalUserId calls the native getter and setter through the runtime and rethrows any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions;

public class CopySessionHandleForPresenceOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// Adds the runtime-reported field offset to the object's native pointer to get the
			// field's address, which the next line dereferences.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null rather than as a wrapper around nothing.
			return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr));
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// The invoke call sets zero to the native exception pointer, and a non-zero value is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (!(intPtr != IntPtr.Zero)) ? null : new ProductUserId(intPtr);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holds the native pointer of the value being set.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2227)]
	public unsafe CopySessionHandleForPresenceOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
		// The chained constructor only allocates the native object, and this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CopySessionHandleForPresenceOptions()
	{
		Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "CopySessionHandleForPresenceOptions");
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		// The getter, setter and constructor are found by metadata token, not by name.
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, 100667799);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, 100667800);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, 100667801);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public CopySessionHandleForPresenceOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
