/*
 * Wraps one native IL2CPP object of the RTC audio before-render callback info class, so managed
 * code can read and write it through the IL2CPP runtime. The static constructor runs before any
 * member is used. It resolves the native class pointer, runs the class's static initialisation,
 * then caches one field handle per backing field and one method handle per native member. Each
 * public property, Set overload and GetResultCode packs its argument into a one-slot stack array,
 * calls the native member through il2cpp_runtime_invoke, and then rethrows any native exception.
 * The _..._k__BackingField properties skip the native accessors and read or write field memory
 * directly at runtime-reported offsets.
 */
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class; every value
/// lives in the native object, so two wrappers over one pointer see the same data.
/// </summary>
public class AudioBeforeRenderCallbackInfo : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457892, XrefRangeEnd = 457904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<AudioBeforeRenderCallbackInfoInternal> other)
    {
        // The returned pointer is discarded; the call serves as a guard that fails before any
        // argument buffer is built if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter; this
        // method has one parameter, so one slot is allocated on the stack and lives only for this
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The Nullable is a value type, so the native method must receive a pointer to its raw
        // data rather than to the box; unboxing yields that data pointer.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
        // This overload is invoked through the cached method handle directly, with no virtual
        // lookup, so the native method at that handle always runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioBeforeRenderCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        // The runtime stores a thrown native exception in exc instead of unwinding through managed
        // code; this call turns a non-zero exc into a managed exception, so no native error is
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457904, XrefRangeEnd = 457921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Reference arguments are passed as the object pointer itself, with no unboxing; the
        // non-NotNull conversion lets a null other reach the native method as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class, so an override in a native subclass is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(46)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed, so the argument array is a null pointer rather than a stack
            // buffer.
            IntPtr* ptr = null;
            // The getter is resolved virtually, like Set(Object), whereas the setter below calls
            // its handle directly.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // A zero native result maps to null; otherwise a fresh wrapper is created on every
            // read, so two reads compare equal only by pointer, not by managed reference.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
        [CallerCount(5)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, which clears the native property.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ProductUserId LocalUserId
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Unlike ClientData, this getter is invoked directly through its handle with no
            // virtual lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // Each non-zero result yields a new ProductUserId wrapper around the same native
            // object.
            return (obj == IntPtr.Zero) ? null : new ProductUserId(intPtr);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string RoomName
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted into a new managed string, so later changes to the
            // native field do not affect a string already returned.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        [CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A new native string is built from value on every set, and its pointer is passed as
            // the single argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe AudioBuffer Buffer
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_AudioBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // Returns a wrapper over the native buffer object, not a copy of its contents, so
            // changes through it affect the native object.
            return (obj == IntPtr.Zero) ? null : new AudioBuffer(intPtr);
        }
        [CallerCount(3)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Private_Void_AudioBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ProductUserId ParticipantId
    {
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ProductUserId(intPtr);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native method virtually and returns its result as a Nullable&lt;Result&gt;
    /// wrapper.
    /// </summary>
    [CallerCount(1)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is an object pointer, and it is wrapped directly instead of being
        // unboxed into a managed value.
        return new Il2CppSystem.Nullable<Result>(value);
    }

    /// <summary>
    /// Field handles are resolved once, by name, in the static constructor; the backing-field
    /// accessors below use them only to ask the runtime for byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Buffer_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ParticipantId_k__BackingField;

    /// <summary>
    /// Method handles are resolved once, by metadata token, in the static constructor and reused on
    /// every call; a member used before that initialisation would see zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_AudioBuffer_0;

    private static readonly nint NativeMethodInfoPtr_set_Buffer_Private_Void_AudioBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioBeforeRenderCallbackInfoInternal_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the runtime type object from the cached native class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr));

    /// <summary>
    /// The steps run in order: il2cpp_object_new allocates a native object without running any
    /// constructor, this(IntPtr) binds the wrapper to it, and the body then runs the native
    /// constructor. Skipping the body would leave the native object with default field values.
    /// </summary>
    [CallerCount(2227)]
    public unsafe AudioBeforeRenderCallbackInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because the class init and every
    /// field and method lookup below use it.
    /// </summary>
    static AudioBeforeRenderCallbackInfo()
    {
        // The class is found by assembly file, namespace and class name; the parameterless
        // constructor and Il2CppType read the pointer stored here.
        Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AudioBeforeRenderCallbackInfo");
        // Runs the native class's static initialisation before any handle is used, so native
        // statics are ready before the first instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr);
        // Field lookup is by exact native field name, so a renamed native field breaks only the
        // matching backing-field accessor.
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
        NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
        NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, "<Buffer>k__BackingField");
        NativeFieldInfoPtr__ParticipantId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, "<ParticipantId>k__BackingField");
        // Each method handle is looked up by its metadata token within this class rather than by
        // name.
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668759);
        NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668760);
        NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_get_Buffer_Public_AudioBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_set_Buffer_Private_Void_AudioBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioBeforeRenderCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668767);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBeforeRenderCallbackInfo>.NativeClassPtr, 100668769);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters use it
    /// to return results, and the parameterless constructor uses it to bind freshly allocated
    /// memory.
    /// </summary>
    public AudioBeforeRenderCallbackInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly, with no call to the native getter or
    /// setter, so any logic in those accessors is bypassed.
    /// </summary>
    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle; the pointer-sized value stored there is the referenced
            // object.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero stored pointer yields null; otherwise a new wrapper is made over the
            // referenced object.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector learns
            // of the new reference, which a plain memory write would hide from it; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as the ClientData backing field, with ProductUserId wrappers.
    /// </summary>
    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _RoomName_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
            // Converts the native string found at the field address into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from value and stores its pointer through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the buffer reference; reads wrap the stored pointer, and writes store the
    /// value's native pointer.
    /// </summary>
    public unsafe AudioBuffer _Buffer_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new AudioBuffer(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the LocalUserId backing field, applied to the participant field's offset.
    /// </summary>
    public unsafe ProductUserId _ParticipantId_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here as in the other setters, because the field holds
            // a collector-managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
