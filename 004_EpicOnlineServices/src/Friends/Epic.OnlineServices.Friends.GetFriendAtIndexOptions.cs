/*
 * Wraps a native IL2CPP object of class GetFriendAtIndexOptions, which holds a local user id and
 * an integer index. The static constructor first resolves the class handle, then the field handles
 * and the method handles. Every accessor after that depends on those handles. The public
 * properties call the object's own native getter and setter through il2cpp_runtime_invoke and
 * rethrow any native exception. The backing-field properties skip those methods and read or write
 * memory at the field offset. Reference values are wrapped as EpicAccountId, and a zero pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Friends;

public class GetFriendAtIndexOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle; il2cpp_field_get_offset turns it into the byte offset used by the
	/// backing-field accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr));

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; any exception it raises comes back
			// through exc rather than being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			EpicAccountId result;
			// A zero pointer means the native value is null; any other pointer is wrapped in a new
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
			// Builds a one-slot argument array on the stack holding the native pointer of the
			// value.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, allows a null value
			// to be passed as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Index
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and its 32-bit value
			// read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the field in native memory directly, without running the native property
	/// methods.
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
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int lives inline in the object, so it is read and written at the offset with no
			// barrier.
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	static GetFriendAtIndexOptions()
	{
		// The class handle must be set before class init and the field and method lookups, which
		// all take it as input.
		Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetFriendAtIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr, 100672984);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr, 100672985);
		NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr, 100672986);
		NativeMethodInfoPtr_set_Index_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr, 100672987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr, 100672988);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public GetFriendAtIndexOptions(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(2227)]
	public unsafe GetFriendAtIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendAtIndexOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
