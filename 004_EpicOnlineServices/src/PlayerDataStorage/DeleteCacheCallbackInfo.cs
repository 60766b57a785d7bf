/*
 * Wraps a native IL2CPP object that holds a result code, an opaque client-data object and a local
 * user id. The static constructor resolves the native class, its three backing fields and its
 * methods once, and the wrapper members use those cached handles afterwards. The properties and
 * methods forward to native code through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one. The underscore-named properties skip the native accessors and read
 * or write the fields directly at their runtime offsets. A new instance either allocates and
 * constructs a native object or wraps an existing pointer.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage;

public class DeleteCacheCallbackInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. The underscore-named
    /// properties at the end turn them into byte offsets into the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

    /// <summary>
    /// Native method handles, each resolved from the class by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

    private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is exposed here, and the value comes from the native getter rather than from
    /// the backing field.
    /// </summary>
    public unsafe Result ResultCode
    {
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtrs = null;
			// The getter takes no arguments, so the argument array is null. A native exception is
			// reported through value instead of crossing the boundary as a throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value);
			// Throws a managed exception when value holds a native one, so the unbox below only
			// runs after the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The value-type return comes back boxed; unboxing gives a pointer to the raw enum,
			// which is then copied out.
			return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
    {
		[CallerCount(53)]
		get
		{
			// Resolved through the object's runtime class, so an override of the getter in that
			// class is the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer becomes null. Otherwise each call builds a fresh wrapper, so two
			// reads give different wrapper instances over the same native object.
			Il2CppSystem.Object obj = (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			return obj;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value2 = default(IntPtr);
			// A one-slot argument array on the stack, filled with the native pointer behind the
			// value rather than the managed wrapper.
			IntPtr* intPtrs = stackalloc IntPtr[1];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe ProductUserId LocalUserId
    {
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same zero-to-null mapping as ClientData, wrapping the returned pointer in a new
			// ProductUserId each time.
			ProductUserId productUserId = (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr) : null;
			return productUserId;
		}
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// The native pointer of the new user id is the only argument. The setter is called
			// directly, not through virtual lookup.
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460471, XrefRangeEnd = 460473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		// Looked up through the runtime class like the ClientData getter, so an override is
		// honoured.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtrs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The returned boxed nullable is wrapped as is, without unboxing, so callers learn whether
		// a result is present from the wrapper.
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460473, XrefRangeEnd = 460480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<DeleteCacheCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		// The struct is passed as a pointer to its unboxed data, which is how
		// il2cpp_runtime_invoke takes value-type arguments.
		intPtrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// Invoked through the cached handle directly. Unlike Set(Object), this overload is not
		// resolved through the runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460480, XrefRangeEnd = 460492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		// Virtual lookup picks the runtime class's implementation of Set(Object) before the call.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without that invoke, the native object would never be set
	/// up by its own constructor.
	/// </summary>
	[CallerCount(2227)]
	public unsafe DeleteCacheCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr))
	{
		IntPtr value2 = default(IntPtr);
		IntPtr* intPtrs = null;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Runs before any member is used. The class pointer must be resolved first because every field
	/// and method lookup below takes it. il2cpp_runtime_class_init runs the native class's static
	/// initialisation before any handle is cached.
	/// </summary>
	static DeleteCacheCallbackInfo()
    {
        Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteCacheCallbackInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr);
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
        // Methods are found by metadata token rather than by name, so overloads such as the two
        // Set methods resolve to distinct handles.
        NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669859);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100669863);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor passes its fresh allocation through here.
    /// </summary>
    public DeleteCacheCallbackInfo(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the field at the object's base address plus the field offset, bypassing the
    /// native accessors. Because Result is a value type, the setter is a plain memory write with no
    /// write barrier.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            return *(Result*)(void*)(nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
        }
        set
        {
            *(Result*)(void*)(nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            // Reads the stored object pointer directly; a zero pointer maps to null and anything
            // else gets a new wrapper.
            nint value = *(nint*)(void*)(nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            return (Il2CppSystem.Object)((value != 0) ? ((object)new Il2CppSystem.Object((IntPtr)value)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told of the new reference, which a raw pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            // Same direct read as _ClientData_k__BackingField, wrapping a non-zero pointer in a
            // new ProductUserId.
            nint value = *(nint*)(void*)(nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            return (ProductUserId)((value != 0) ? ((object)new ProductUserId((IntPtr)value)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the same write-barrier store as the ClientData field, since the user id is also
            // a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
