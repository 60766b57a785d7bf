/*
 * Exposes a native IL2CPP options object that carries a local user id and a socket id for closing
 * P2P connections, so managed code can read and write both values. The static constructor looks up
 * the native class, its two backing fields and five methods once, and every other member uses
 * those handles. LocalUserId and SocketId go through the native getters and setters via
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties skip those
 * methods and read or write the field memory directly at its runtime offset. A non-zero returned
 * pointer is wrapped in a new managed object, and a zero pointer becomes null.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P;

public class CloseConnectionsOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the backing field, set in the static constructor; the backing-field
	/// property uses it to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SocketId_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_SocketId_Public_SocketId_0;

	private static readonly nint NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives any exception raised on the native side, and RaiseExceptionIfNecessary
			// rethrows it as a managed exception.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, intPtr, (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ProductUserId result;
			// A zero pointer means the native value is null, so null is returned instead of a
			// wrapper around address zero; every call otherwise builds a new wrapper object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new ProductUserId(intPtr3);
			}
			else
			{
				ProductUserId productUserId = null;
				result = productUserId;
			}
			return result;
		}
		[CallerCount(5)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value, the
			// setter's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe SocketId SocketId
	{
		[CallerCount(53)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_SocketId_0, intPtr, (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			SocketId result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new SocketId(intPtr3);
			}
			else
			{
				SocketId socketId = null;
				result = socketId;
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// this(...) first allocates the native object and binds the wrapper to it, and only then can
	/// the body run the native constructor on that pointer.
	/// </summary>
	[CallerCount(2227)]
	public unsafe CloseConnectionsOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name and runs its class initialiser before
	/// any field or method handle is looked up.
	/// </summary>
	static CloseConnectionsOptions()
	{
		Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "CloseConnectionsOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, "<SocketId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr_get_SocketId_Public_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100670494);
		NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100670495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100670496);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor; the
	/// getters above build their results the same way from returned pointers.
	/// </summary>
	public CloseConnectionsOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr));

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// Field address is the object's native address plus the runtime field offset, so the
			// value is read without calling the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ProductUserId result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new ProductUserId(intPtr2);
			}
			else
			{
				ProductUserId productUserId = null;
				result = productUserId;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// records the new reference, which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SocketId _SocketId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SocketId result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new SocketId(intPtr2);
			}
			else
			{
				SocketId socketId = null;
				result = socketId;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
