/*
 * Wraps a native IL2CPP object of the Epic.OnlineServices.Mods InstallModCallbackInfo class so
 * managed code can read and write its result code, local user id, client data and mod identifier.
 * The static constructor resolves the native class, its four backing fields and its method handles
 * once. Each property, method and constructor then either passes those cached handles to
 * il2cpp_runtime_invoke or uses the field offsets to read and write object memory directly. Native
 * exceptions come back through a ref pointer and are rethrown as managed exceptions after each
 * invoke, and returned object pointers are wrapped in new managed wrappers, with a zero pointer
 * mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Mods;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods;

/// <summary>
/// Managed handle around one native object, whose pointer comes either from the parameterless
/// constructor, which allocates a fresh native instance, or from the IntPtr constructor, which
/// adopts an existing one.
/// </summary>
public class InstallModCallbackInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor; the _k__BackingField properties at the end
    /// turn them into byte offsets from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Mod_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_InstallModCallbackInfoInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Result ResultCode
    {
        [CallerCount(46)]
        get
        {
            // Its return value is discarded; the same conversion is repeated as the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrs = null;
            IntPtr area = default(IntPtr);
            intPtrs = null;
            // The getter takes no arguments, so a null argument array is passed, and a native
            // exception is written into area instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref area);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(area);
            // Value-type returns come back boxed; unboxing yields a pointer to the value's
            // storage, which is dereferenced to copy the Result out.
            return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe EpicAccountId LocalUserId
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrs = null;
            IntPtr area = default(IntPtr);
            intPtrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref area);
            Il2CppException.RaiseExceptionIfNecessary(area);
            IntPtr intPtr2 = intPtr;
            EpicAccountId result;
            // A zero pointer means the native property returned null. Any other pointer gets a
            // fresh wrapper, so two reads give two distinct managed objects around the same native
            // instance.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new EpicAccountId(intPtr2);
            }
            return result;
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of the new value as
            // the single argument of the native setter.
            IntPtr* intPtrs = stackalloc IntPtr[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrs = null;
            IntPtr area = default(IntPtr);
            intPtrs = null;
            // Unlike the LocalUserId and Mod getters, the handle is first resolved against the
            // object's runtime class with il2cpp_object_get_virtual_method, so an override in the
            // actual native class is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref area);
            Il2CppException.RaiseExceptionIfNecessary(area);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Only a base Il2CppSystem.Object wrapper is built, whatever the concrete native
                // type of the client data is.
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }
        [CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            IntPtr* intPtrs = stackalloc IntPtr[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Unlike the getter, the setter invokes its cached handle directly, without virtual
            // resolution.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    public unsafe ModIdentifier Mod
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrs = null;
            IntPtr area = default(IntPtr);
            intPtrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref area);
            Il2CppException.RaiseExceptionIfNecessary(area);
            IntPtr intPtr2 = intPtr;
            ModIdentifier result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Same zero-to-null rule as LocalUserId, with a ModIdentifier wrapper around the
                // returned pointer.
                result = new ModIdentifier(intPtr2);
            }
            return result;
        }
        [CallerCount(3)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            IntPtr* intPtrs = stackalloc IntPtr[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 462453L, XrefRangeEnd = 462455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        IntPtr area = default(IntPtr);
        intPtrs = null;
        // Resolved virtually on this object's class before invoking, as in the ClientData getter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref area);
        Il2CppException.RaiseExceptionIfNecessary(area);
        // The returned pointer is passed as is to the Il2CppSystem.Nullable wrapper's pointer
        // constructor, without the unbox step that ResultCode applies to its boxed value.
        return new Il2CppSystem.Nullable<Result>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 462455L, XrefRangeEnd = 462464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<InstallModCallbackInfoInternal> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[1];
        // Nullable is a value type on the native side, so the wrapper is unboxed and the pointer
        // to its raw data, not to the box, becomes the single argument.
        intPtrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_InstallModCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 462464L, XrefRangeEnd = 462478L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Resolved virtually on this object's class. This overload and the Nullable one share a
        // name but reach different native methods through different cached handles.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class, stores its pointer through the IntPtr
    /// constructor chain, then runs the native parameterless constructor on it. C# runs the static
    /// constructor before the first instance is created, so NativeClassPtr is already set when the
    /// allocation runs.
    /// </summary>
    [CallerCount(2227)]
    public unsafe InstallModCallbackInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr))
    {
        IntPtr* intPtrs = null;
        IntPtr area = default(IntPtr);
        intPtrs = null;
        // The native constructor can only run after the base constructor has stored the pointer,
        // because the invoke targets this wrapper's native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref area);
        Il2CppException.RaiseExceptionIfNecessary(area);
    }

    static InstallModCallbackInfo()
    {
        // Finds the native class by assembly file, namespace and class name; every later handle
        // lookup, allocation and type query depends on this pointer.
        Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "InstallModCallbackInfo");
        // Runs the native class initialization before any of its fields or methods are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr);
        // Fields are looked up by the backing-field names of the native auto-properties; their
        // offsets are read again on every access to the raw properties at the end.
        InstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        InstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
        InstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        InstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<Mod>k__BackingField");
        // Methods are looked up by metadata token rather than by name, each token stored into the
        // handle named on its line.
        InstallModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670806);
        InstallModCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670807);
        InstallModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670808);
        InstallModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670809);
        InstallModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670810);
        InstallModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670811);
        InstallModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670812);
        InstallModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670813);
        InstallModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670814);
        InstallModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_InstallModCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670815);
        InstallModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670816);
        InstallModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100670817);
    }

    /// <summary>
    /// Adopts an existing native object pointer; no native constructor runs on this path.
    /// </summary>
    public InstallModCallbackInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the field in place at object start plus field offset, bypassing the native
    /// getter and setter that ResultCode uses.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on each access and cast to int before
            // being added to the object address.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            return *(Result*)(void*)num;
        }
        // Result is stored as a value, not as an object reference, so a direct memory write is
        // used without a GC write barrier.
        set
        {
            *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
    }

    public unsafe EpicAccountId _LocalUserId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
            // The field slot holds a native object pointer, which is read and wrapped using the
            // same zero-to-null rule as the property getters.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EpicAccountId result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new EpicAccountId(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a raw pointer write would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Object result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // As with the ClientData property, only a base Object wrapper is built around the
                // stored pointer.
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as LocalUserId, because the slot holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModIdentifier _Mod_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField));
            // Reads the stored ModIdentifier pointer, which becomes null when the slot is zero and
            // a new wrapper otherwise.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModIdentifier result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ModIdentifier(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference-typed backing fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
