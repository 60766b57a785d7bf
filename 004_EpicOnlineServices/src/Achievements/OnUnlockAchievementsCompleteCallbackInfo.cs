/*
 * Wraps a native IL2CPP object that holds a Result code, an Il2CppSystem.Object, a ProductUserId
 * and an unsigned count, so managed code can reach it. The static constructor resolves the native
 * class once and caches field and method handles in static fields, and every later member uses
 * those handles. The properties and methods pass calls to the native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip those accessors and read or write the object's memory directly at each field's
 * offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Achievements;

public class OnUnlockAchievementsCompleteCallbackInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four native fields; the raw accessors at the end of the class turn these
    /// into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AchievementsCount_k__BackingField;
    /// <summary>
    /// Method handles are filled once in the static constructor. They are passed to
    /// il2cpp_runtime_invoke, and virtual members first resolve them through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
    private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_set_UserId_Private_Void_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_get_AchievementsCount_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_AchievementsCount_Private_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnUnlockAchievementsCompleteCallbackInfoInternal_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnUnlockAchievementsCompleteCallbackInfo()
    {
        // The class pointer must be stored first, because the lookups below, both constructors and
        // Il2CppType all read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnUnlockAchievementsCompleteCallbackInfo");
        nint classPtr = Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UserId>k__BackingField");
        NativeFieldInfoPtr__AchievementsCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AchievementsCount>k__BackingField");
        // Methods are resolved by numeric token rather than by name, so renaming a handle field
        // changes nothing but a wrong token binds a different method.
        NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676171);
        NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676172);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676173);
        NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676174);
        NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676175);
        NativeMethodInfoPtr_set_UserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676176);
        NativeMethodInfoPtr_get_AchievementsCount_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676177);
        NativeMethodInfoPtr_set_AchievementsCount_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676178);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676179);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnUnlockAchievementsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676180);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676182);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs, so the
    /// object is used as the native side left it.
    /// </summary>
    public OnUnlockAchievementsCompleteCallbackInfo(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it. The allocation has to come first because that call needs
    /// the new object's pointer.
    /// </summary>
    [CallerCount(2227)]
    public unsafe OnUnlockAchievementsCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns an exception reported by the native call into a managed throw; every wrapper below
        // follows this same invoke-then-check pattern.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the cached class pointer into an Il2CppSystem.Type; touching this static member
    /// triggers the static constructor that fills that pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr));
        }
    }

    public unsafe Result ResultCode
    {
        [CallerCount(46)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed, so the box is unwrapped and its
            // payload is reinterpreted as Result.
            return *(Result*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter is virtual on the native side, so the handle is resolved against this
            // object's actual class before the call.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
            nint returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the wrapper is typed as Il2CppSystem.Object
            // whatever the native class is, so callers must cast it to reach a more specific type.
            return returned == 0 ? null : new Il2CppSystem.Object(returned);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The runtime expects an array of argument pointers, and a reference argument goes in
            // as its object pointer. A null value becomes 0, which stores null natively.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is non-virtual, so its cached handle is invoked directly, unlike
            // the getter above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ProductUserId UserId
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as ClientData, but the result is wrapped as ProductUserId.
            return returned == 0 ? null : new ProductUserId(returned);
        }
        [CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe uint AchievementsCount
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementsCount_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as ResultCode, read as an unsigned 32-bit count.
            return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474613, XrefRangeEnd = 474615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolved virtually against this object's class, as with ClientData.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
        nint returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped as Nullable<Result> without unboxing here; whether it
        // holds a value is read through that wrapper.
        return new Il2CppSystem.Nullable<Result>(returned);
    }

    /// <summary>
    /// Copies from a native internal struct. The other argument must be non-null because its
    /// pointer is taken with the NotNull conversion. The box is then unwrapped so the native method
    /// receives a pointer to the struct's data, which is how value-type arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474615, XrefRangeEnd = 474623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<OnUnlockAchievementsCompleteCallbackInfoInternal> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnUnlockAchievementsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overload taking any object. The other argument may be null and is then passed as 0, and the
    /// method handle is resolved virtually against this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474623, XrefRangeEnd = 474636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the field's memory directly, bypassing the native getter and setter; the
    /// offset is fetched from the field handle on every access.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
            // Reinterprets the bytes at the offset as Result, so the managed enum's size has to
            // match the native field's.
            return *(Result*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
            *(Result*)field = value;
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
            // A reference field holds a raw object pointer; zero maps to null, and anything else
            // gets a fresh wrapper on each read.
            nint stored = *(nint*)field;
            return stored == 0 ? null : new Il2CppSystem.Object(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            // Reference stores go through the GC write barrier rather than a plain pointer write
            // so the collector notices the new reference. Value fields such as the result code and
            // count are written directly instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProductUserId _UserId_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField);
            nint stored = *(nint*)field;
            // Same null mapping as the ClientData field, wrapped as ProductUserId.
            return stored == 0 ? null : new ProductUserId(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
            // Same barrier-based store as _ClientData_k__BackingField; a null value writes 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint _AchievementsCount_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementsCount_k__BackingField);
            // Read as an unsigned 32-bit value, so it ranges from 0 to 4294967295.
            return *(uint*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementsCount_k__BackingField);
            *(uint*)field = value;
        }
    }
}
