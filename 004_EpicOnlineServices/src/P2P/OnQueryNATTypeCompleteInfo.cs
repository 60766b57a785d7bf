/*
 * Wraps a native IL2CPP object that reports the outcome of a NAT type query, and exposes its
 * result code, client data and NAT type to managed code. The static constructor resolves the
 * native class, its three backing fields and its method handles once, before any member is used.
 * Each property or method wrapper passes a cached method handle and this object's native pointer
 * to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. ResultCode,
 * ClientData and NATType go through the native accessors. The _..._k__BackingField properties skip
 * those accessors and read or write the object's memory directly, at offsets taken from the field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.P2P;

public class OnQueryNATTypeCompleteInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the result code's backing field, set by the static constructor and
    /// used by _ResultCode_k__BackingField to find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NATType_k__BackingField;

    /// <summary>
    /// Native method handles, one for each wrapped accessor or method, resolved by metadata token
    /// in the static constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NATType_Public_NATType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NATType_Private_Void_NATType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryNATTypeCompleteInfoInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Result ResultCode
    {
        [CallerCount(46)]
        get
        {
            // The returned pointer is discarded. The call is kept for its null check on this
            // wrapper, so a null receiver fails before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array, because the getter takes no parameters.
            void** ptr = null;
            // Direct, non-virtual invoke. The native getter returns the enum boxed, so val is an
            // object pointer rather than the value itself.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts a non-zero exception pointer set by the runtime into a managed exception.
            // This must come before the unbox, because val holds no result when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw enum value inside the boxed object, which is
            // dereferenced to copy the value out.
            return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // Unlike ResultCode, this first resolves the virtual override for the object's actual
            // native class, so a derived implementation of get_ClientData is the one called.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer means the native property holds null. It maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper, so two reads of the same native object return
                // different managed references.
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One argument slot holds the native pointer of value. Il2CppObjectBaseToPtr, unlike
            // the NotNull form, lets a null value through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is invoked directly, with no virtual lookup.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe NATType NATType
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // Same boxed-return pattern as ResultCode: the NAT type enum comes back boxed and is
            // unboxed below.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NATType_Public_NATType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(NATType*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461999, XrefRangeEnd = 462001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // Virtual dispatch on the native object, as with ClientData. The returned pointer is
        // wrapped directly as an Il2CppSystem.Nullable<Result>.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<Result>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462001, XrefRangeEnd = 462007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<OnQueryNATTypeCompleteInfoInternal> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method takes the nullable struct by value, so the argument slot holds a
        // pointer to the unboxed struct data, not to the boxed object. The NotNull conversion
        // means other must not be null.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // Non-virtual call to the internal overload.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryNATTypeCompleteInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462007, XrefRangeEnd = 462018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Virtual dispatch to the object-typed Set overload. A null other is passed as a zero
        // pointer.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs in two steps. The chained pointer constructor allocates a new native object of this
    /// class, then the body runs the native parameterless constructor on it, because allocation
    /// alone does not run the constructor body.
    /// </summary>
    [CallerCount(2227)]
    public unsafe OnQueryNATTypeCompleteInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OnQueryNATTypeCompleteInfo()
    {
        // Resolves the native class by assembly, namespace and class name. Every field and method
        // lookup below reads this pointer, so it must be set first.
        Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnQueryNATTypeCompleteInfo");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr);
        // Backing fields are found by their runtime names, which put the property name in angle
        // brackets followed by k__BackingField.
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__NATType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, "<NATType>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the native class's metadata.
        NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670595);
        NativeMethodInfoPtr_get_NATType_Public_NATType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670596);
        NativeMethodInfoPtr_set_NATType_Private_Void_NATType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670597);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670598);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryNATTypeCompleteInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670599);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670600);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr, 100670601);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer is
    /// used as given.
    /// </summary>
    public OnQueryNATTypeCompleteInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr));

    /// <summary>
    /// Raw field access. It adds the field's byte offset, from il2cpp_field_get_offset, to the
    /// object's native address and reads or writes the enum in place, bypassing both the native
    /// getter and the private native setter.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            return *(Result*)(void*)intPtr;
        }
        set
        {
            *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a native object pointer, and zero maps to a managed null
    /// below.
    /// </summary>
    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector is told about the new reference. A null value is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset arithmetic as _ResultCode_k__BackingField, applied to the NAT type enum. A plain
    /// write is enough here because the value holds no object reference.
    /// </summary>
    public unsafe NATType _NATType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NATType_k__BackingField));
            return *(NATType*)(void*)intPtr;
        }
        set
        {
            *(NATType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NATType_k__BackingField)) = value;
        }
    }
}
