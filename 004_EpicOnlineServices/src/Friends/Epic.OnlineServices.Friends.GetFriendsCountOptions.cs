/*
 * Wraps a native IL2CPP object of class GetFriendsCountOptions, which carries only a local user
 * id. The static constructor resolves the class handle, the backing-field handle and three method
 * handles before any accessor runs. LocalUserId goes through the native getter and setter via
 * il2cpp_runtime_invoke and rethrows native exceptions. _LocalUserId_k__BackingField reads the
 * field at its offset and writes it through the GC write barrier. Both map a zero pointer to null
 * and any other pointer to a new EpicAccountId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Friends;

public class GetFriendsCountOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr));

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter; a native exception is reported in exc and raised on the
			// next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			EpicAccountId result;
			// A zero result stands for null; otherwise the pointer is wrapped in a new
			// EpicAccountId.
			if (!(intPtr == IntPtr.Zero))
			{
				nint value = intPtr;
				result = new EpicAccountId(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null value is passed as a zero pointer, so the setter can clear the id.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct field access that bypasses the native getter and setter.
	/// </summary>
	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			EpicAccountId result;
			if (!(num == IntPtr.Zero))
			{
				nint value = num;
				result = new EpicAccountId(value);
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
			// The write barrier lets the garbage collector track the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetFriendsCountOptions()
	{
		// The class is resolved and initialised first because the field and method lookups below
		// need its handle.
		Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetFriendsCountOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr, 100672994);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr, 100672995);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr, 100672996);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor is run.
	/// </summary>
	public GetFriendsCountOptions(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then invokes its native constructor and rethrows any
	/// exception it raises.
	/// </summary>
	[CallerCount(2227)]
	public unsafe GetFriendsCountOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendsCountOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
