/*
 * Lets managed code create a native IL2CPP sanctions options object and read or write its
 * TargetUserId. The static constructor looks up the native class, field and method handles once.
 * The constructor and property accessors then run native methods through il2cpp_runtime_invoke,
 * and each such call is followed by RaiseExceptionIfNecessary so a native exception is thrown in
 * managed code. The backing-field accessors skip the native methods and work on the field at its
 * offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sanctions;

public class GetPlayerSanctionCountOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native backing field; the direct accessors use its offset to locate
    /// TargetUserId inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

    public unsafe ProductUserId TargetUserId
    {
        [CallerCount(46)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            // No arguments are passed; if the native getter throws, the exception pointer is
            // written to result.
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            nint value = num;
            // A zero pointer stands for a null native reference, so null is returned instead of a
            // wrapper around address zero.
            return (num != 0) ? new ProductUserId(value) : null;
        }
        [CallerCount(5)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            // il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot
            // holds the pointer for value.
            nint* intPtr = stackalloc nint[1]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2227)]
    public unsafe GetPlayerSanctionCountOptions()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr))
    {
        nint result = default(nint);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static GetPlayerSanctionCountOptions()
    {
        // The class pointer must be stored before the lines below, since every field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sanctions", "GetPlayerSanctionCountOptions");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr);
        NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
        NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr, 100668547);
        NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr, 100668548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr, 100668549);
    }

    /// <summary>
    /// Wraps a native object that already exists; the property getters use this to return results.
    /// </summary>
    public GetPlayerSanctionCountOptions(nint pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr));

    public unsafe ProductUserId _TargetUserId_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the field's byte offset, so the native
            // getter is never invoked.
            nint value = (nint)(byte*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
            nint num = *(nint*)value;
            return (num != 0) ? new ProductUserId(num) : null;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the
            // collector sees the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
