/*
 * Wraps a native IL2CPP object of the class TransferDeviceIdAccountCallbackInfo so managed code
 * can read and write its result code, client data and local user id through the IL2CPP runtime.
 * The static constructor resolves the native class, initializes it, and looks up field handles by
 * name and method handles by metadata token; the invoking members below depend on those handles.
 * Each property and method packs its arguments into a pinned pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception via
 * Il2CppException.RaiseExceptionIfNecessary. The underscored backing-field properties call no
 * native methods; they read and write the object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect;

public class TransferDeviceIdAccountCallbackInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the three auto-property backing fields, looked up by name in the
    /// static constructor and used only by the underscored accessors at the end of the class to
    /// compute field offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; they stay zero
    /// until that constructor has run, so no member can call through them earlier.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_TransferDeviceIdAccountCallbackInfoInternal_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Result ResultCode
    {
        [CallerCount(46)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // The getter is invoked directly through its handle with no arguments; any native
            // exception comes back in il2cppException rather than being thrown here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // For a value-type return the runtime hands back a boxed object; unboxing gives a
            // pointer to the raw Result, which is dereferenced so the caller gets a copy.
            return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // Unlike the ResultCode getter, this resolves the method against the object's actual
            // native class with il2cpp_object_get_virtual_method, so an override in a subclass is
            // the one that runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer maps to null; otherwise a fresh wrapper is built on each read, so two
            // reads yield distinct wrapper instances for the same native object.
            return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }

        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // il2cpp_runtime_invoke takes arguments as a void** array; for a reference argument
            // the slot holds the object pointer itself.
            var array = new System.IntPtr[1];
            // Il2CppObjectBaseToPtr, not the NotNull variant, so a null value becomes a zero
            // pointer and clears the field.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Pinning keeps the GC from moving the array while the native call reads its address.
            fixed (System.IntPtr* value2 = array)
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
    }

    public unsafe ProductUserId LocalUserId
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same null mapping as ClientData: a zero pointer becomes null, anything else a new
            // ProductUserId wrapper.
            return ptr == System.IntPtr.Zero ? null : new ProductUserId(ptr);
        }

        [CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var array = new System.IntPtr[1];
            // Null is accepted here as well and passed through as a zero pointer.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            fixed (System.IntPtr* value2 = array)
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470493, XrefRangeEnd = 470495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(System.IntPtr);
        // Dispatched virtually, like the ClientData getter, so the method found on the object's
        // runtime class is the one called.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The returned pointer is wrapped as it is, with no unboxing or copy, unlike the
        // ResultCode getter.
        return new Il2CppSystem.Nullable<Result>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470495, XrefRangeEnd = 470502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<TransferDeviceIdAccountCallbackInfoInternal> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(System.IntPtr);
        var array = new System.IntPtr[1];
        // Value-type arguments are passed as a pointer to their raw data, so the boxed Nullable is
        // unboxed first; the NotNull conversion makes a null wrapper fail before any native call.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        fixed (System.IntPtr* value = array)
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_TransferDeviceIdAccountCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470502, XrefRangeEnd = 470514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(System.IntPtr);
        var array = new System.IntPtr[1];
        // Null is allowed for this overload and reaches the native method as a zero pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        fixed (System.IntPtr* value = array)
        {
            // Virtual dispatch again, through the object's runtime class.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    [CallerCount(2227)]
    public unsafe TransferDeviceIdAccountCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class with
        // il2cpp_object_new; this step runs the native parameterless constructor on it, which the
        // raw allocation does not do.
        var il2cppException = default(System.IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static TransferDeviceIdAccountCallbackInfo()
    {
        // The class pointer must be set first, because il2cpp_runtime_class_init and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "TransferDeviceIdAccountCallbackInfo");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr);
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
        // Each method is found by its metadata token; a token that does not match the loaded
        // assembly leaves a handle that makes later calls through it fail.
        NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674295);
        NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674296);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674297);
        NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674298);
        NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674299);
        NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674300);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674301);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_TransferDeviceIdAccountCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674302);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100674304);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the getters
    /// use this path when they hand out ClientData or LocalUserId wrappers.
    /// </summary>
    public TransferDeviceIdAccountCallbackInfo(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr));

    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field offset the runtime
            // reports, so this reads the stored value directly and skips the property getter.
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            return *(Result*)(void*)ptr;
        }
        set
        {
            // Result is stored as a plain value in place; it holds no reference, so no GC write
            // barrier is used.
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            *(Result*)(void*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            // The field holds a raw object pointer, read directly from memory.
            var fieldValue = *(System.IntPtr*)(void*)ptr;
            return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store so the garbage collector records the new reference; a null value stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            var fieldValue = *(System.IntPtr*)(void*)ptr;
            // Zero maps to null, otherwise a new ProductUserId wrapper around the stored pointer.
            return fieldValue == System.IntPtr.Zero ? null : new ProductUserId(fieldValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as ClientData, so the collector sees the new ProductUserId
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
