/*
 * Wraps a native IL2CPP object that carries an incoming P2P connection request, letting managed
 * code get and set its client data, local and remote user ids and socket id. A static constructor
 * finds the native class and caches handles for its four backing fields (by name) and its methods
 * (by token), and every later member depends on those cached pointers. The public properties and
 * methods call the native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The underscore-prefixed properties skip those methods and read or write the backing fields
 * directly at their offsets. Each non-null native pointer that comes back is wrapped in a new
 * managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P;

/// <summary>
/// Instances keep only the native object pointer held by the base class, and all field data lives
/// in that native object.
/// </summary>
public class OnIncomingConnectionRequestInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. Their offsets locate each backing
	/// field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RemoteUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;

	/// <summary>
	/// Method handles are set in the static constructor and passed as the method argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Private_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_SocketId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Private_Void_SocketId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnIncomingConnectionRequestInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(46)]
		get
		{
			// Its result is discarded, so the call serves only as a check on this wrapper. The
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is first resolved against the object's runtime class, so a native
			// override of this virtual getter is the one that runs. Any native exception lands in
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the result is used, because a native exception reported in
			// intPtr is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			// A zero pointer means the native value is null. Otherwise a new wrapper is made on
			// each read, so two reads of the same native object give distinct managed instances.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr3);
			}
			return result;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers, and this one slot holds
			// the value's native pointer. A null value yields a zero pointer, because the
			// conversion used here is not the NotNull one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the getter, the setter handle is invoked directly with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// This runs before any member is used. It binds the wrapper type to the native class in the
	/// named assembly and initializes that class, then caches the field and method handles the rest
	/// of the class depends on.
	/// </summary>
	static OnIncomingConnectionRequestInfo()
	{
		Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnIncomingConnectionRequestInfo");
		// Initializing the class runs its native static setup before any of its fields or methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr);
		// Fields are looked up by the names of the auto-property backing fields, not by property
		// name.
		OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__RemoteUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<RemoteUserId>k__BackingField");
		OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<SocketId>k__BackingField");
		// Methods are resolved by metadata token instead of name, which keeps the getters, setters
		// and the two Set overloads distinct.
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670536);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670537);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670538);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670539);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670540);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_RemoteUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670541);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_SocketId_Public_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670542);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_SocketId_Private_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670543);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670544);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnIncomingConnectionRequestInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670545);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670546);
		OnIncomingConnectionRequestInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100670547);
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// Reads the field in place: the object pointer plus the field offset gives the slot's
			// address, and the slot holds the referenced object's pointer. The native getter is
			// never called.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a raw pointer write would skip. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// This uses the same offset read as the client-data field, but wraps the pointer as a
			// ProductUserId.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value;
			ProductUserId result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ProductUserId(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as the client-data field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _RemoteUserId_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__RemoteUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value;
			ProductUserId result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ProductUserId(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__RemoteUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SocketId _SocketId_k__BackingField
	{
		get
		{
			// The SocketId slot holds an object reference, so it is read as a pointer and wrapped
			// like the other fields.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__SocketId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value;
			SocketId result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SocketId(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier, with a null value giving a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnIncomingConnectionRequestInfo.NativeFieldInfoPtr__SocketId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked directly, with no virtual lookup unlike ClientData. The argument array is
			// null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ProductUserId result;
			// As with ClientData, a zero pointer becomes null and any other pointer gets a new
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ProductUserId(intPtr3);
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array holding the id's native pointer, or zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe ProductUserId RemoteUserId
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual direct invoke, handled the same way as LocalUserId.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ProductUserId result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ProductUserId(intPtr3);
			}
			return result;
		}
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Packs the remote id's pointer as the single argument, using zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_RemoteUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe SocketId SocketId
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual direct invoke whose result is wrapped as a SocketId.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_get_SocketId_Public_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SocketId result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SocketId(intPtr3);
			}
			return result;
		}
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Packs the socket id's pointer as the single argument, using zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_set_SocketId_Private_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[CallerCount(1)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like ClientData. il2cpp_runtime_invoke returns value-type results
		// boxed, and that pointer goes unchanged into the Nullable wrapper.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<Result>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461909, XrefRangeEnd = 461919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<OnIncomingConnectionRequestInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A value-type argument is passed as a pointer to its data, so the boxed native object
		// behind other is unboxed to get that address. The NotNull conversion means other must not
		// be null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// This overload is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnIncomingConnectionRequestInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461919, XrefRangeEnd = 461934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Like ClientData and GetResultCode, this overload is resolved against the runtime class
		// so a native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingConnectionRequestInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor. Allocation alone does not run the native
	/// constructor.
	/// </summary>
	[CallerCount(2227)]
	public unsafe OnIncomingConnectionRequestInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OnIncomingConnectionRequestInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters above
	/// use the same pointer-wrapping form on ProductUserId, SocketId and Object.
	/// </summary>
	public OnIncomingConnectionRequestInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr));
		}
	}
}
