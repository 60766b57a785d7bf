/*
 * Exposes a native IL2CPP DynamicSound object to managed code: each property and method converts
 * its arguments to native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static constructor
 * must run first, because it looks up the class pointer and every method and field pointer the
 * members use. Name and Player go through the native getters and setters, while the
 * underscore-prefixed properties and volumeFunc read and write the object's fields directly at
 * their runtime offsets. The nested GetDynamicsFunction wraps the native delegate type and lets a
 * managed Action<AudioSource, float> be converted to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DynamicSound : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved once by the static constructor; the field accessors further
    /// down query each field's offset from its handle on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Player_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_volumeFunc;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_AudioSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_Void_AudioSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Name
    {
        [CallerCount(46)]
        get
        {
            // Checks that this wrapper has a native object behind it before any native call is
            // made; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter is virtual on the native side, so the implementation is looked up on the
            // object's actual class instead of invoking the declared handle directly.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0);
            // A getter takes no arguments, so a null argument array is passed; a native exception
            // is written into exception rather than thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a stored native exception as a managed one, so the result is only converted
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(5)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One pointer-sized slot per argument; the buffer lives on the stack only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string before it is passed.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe UnityEngine.AudioSource Player
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_AudioSource_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise a new wrapper is created on every read, so
            // two reads give different wrapper objects for the same native AudioSource.
            return result == IntPtr.Zero ? null : new UnityEngine.AudioSource(result);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_Void_AudioSource_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Passes the clip and the volume callback to the native SetTarget; this method is not virtual,
    /// so its handle is invoked directly without the virtual lookup the property accessors use.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 524460, RefRangeEnd = 524461, XrefRangeStart = 524457, XrefRangeEnd = 524460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(UnityEngine.AudioClip clip, DynamicSound.GetDynamicsFunction volumeFunc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // A managed Action<AudioSource, float> can be passed here through the implicit conversion
        // defined on GetDynamicsFunction.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(volumeFunc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native DynamicSound, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor, since allocation alone does not
    /// run it.
    /// </summary>
    [CallerCount(2227)]
    public unsafe DynamicSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DynamicSound()
    {
        // Resolves the class by assembly, empty namespace and name; every handle below is looked
        // up from this pointer, so it has to be set first.
        Il2CppClassPointerStore<DynamicSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicSound");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "<Player>k__BackingField");
        NativeFieldInfoPtr_volumeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "volumeFunc");
        // Method handles are found by metadata token, so these tokens have to match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100667475);
        NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100667476);
        NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100667477);
        NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100667478);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100667479);
        NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100667480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100667481);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// public constructor and the accessors that return wrapped values rely on it.
    /// </summary>
    public DynamicSound(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime type from the class pointer the static constructor stored.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr));
    }

    /// <summary>
    /// Reads and writes the backing field of Name directly, bypassing the native getter and setter.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset in the
            // native object layout.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.AudioSource _Player_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer yields null; otherwise a fresh wrapper around the stored AudioSource
            // is returned.
            return value == IntPtr.Zero ? null : new UnityEngine.AudioSource(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the Name field, with the AudioSource's native pointer as
            // the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native volumeFunc field, typed as the nested delegate.
    /// </summary>
    public unsafe DynamicSound.GetDynamicsFunction volumeFunc
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFunc);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer yields null; otherwise a new delegate wrapper is created around the
            // stored native delegate.
            return value == IntPtr.Zero ? null : new DynamicSound.GetDynamicsFunction(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native delegate type that a managed Action&lt;AudioSource, float&gt; can be
    /// converted into.
    /// </summary>
    public sealed class GetDynamicsFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // EndInvoke is virtual, so its implementation is looked up on the delegate's runtime
            // class before the call.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetDynamicsFunction()
        {
            // Resolved as a nested type of DynamicSound, so this depends on DynamicSound's class
            // pointer already being set.
            Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "GetDynamicsFunction");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100672466);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100672467);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100672468);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100672469);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new one.
        /// </summary>
        public GetDynamicsFunction(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime type from the nested class pointer stored by this type's static
            // constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr));
        }

        public static implicit operator DynamicSound.GetDynamicsFunction(Action<AudioSource, float> a)
        {
            // Builds a native delegate that calls the given managed Action, so managed code can
            // supply the volume callback for SetTarget.
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<DynamicSound.GetDynamicsFunction>(a);
        }
    }
}
