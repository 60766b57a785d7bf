/*
 * Exposes a native IL2CPP object that holds a user identifier and a uint position as a managed
 * class. The static constructor resolves the native class, its two backing fields and its accessor
 * and constructor methods, and every member depends on those handles. LocalUserId and Index call
 * native methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The
 * underscore-named properties read and write the backing fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS;

public class CopyPermissionByIndexOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor and used to find each backing field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke by the
    /// matching accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ProductUserId LocalUserId
    {
        [CallerCount(46)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter takes no arguments, so the argument array is null. The result is the
            // native reference, or zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper around an empty reference.
            return result == 0 ? null : new ProductUserId(result);
        }
        [CallerCount(5)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The plain conversion is used here instead of the NotNull variant, so a null value
            // can be passed on.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe uint Index
    {
        [CallerCount(53)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_UInt32_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke call returns value-type results boxed, so the uint is read from the
            // unboxed payload.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. A native exception surfaces only after the
    /// allocation.
    /// </summary>
    [CallerCount(2227)]
    public unsafe CopyPermissionByIndexOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyPermissionByIndexOptions>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CopyPermissionByIndexOptions()
    {
        // The class is looked up by assembly, namespace and name, and it is initialised before any
        // field or method lookup.
        Il2CppClassPointerStore<CopyPermissionByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "CopyPermissionByIndexOptions");
        nint classPtr = Il2CppClassPointerStore<CopyPermissionByIndexOptions>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The backing fields are found by their compiler-assigned auto-property names.
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalUserId>k__BackingField");
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
        // Accessors and the constructor are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672367);
        NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672368);
        NativeMethodInfoPtr_get_Index_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672369);
        NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672371);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CopyPermissionByIndexOptions(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyPermissionByIndexOptions>.NativeClassPtr));
        }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the offset the runtime reports for the field.
            // No native getter runs.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new ProductUserId(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the GC write barrier so the collector tracks the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint _Index_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            return *(uint*)fieldAddress;
        }
        // A uint holds no reference, so it is written directly without a write barrier.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }
}
