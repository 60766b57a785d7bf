/*
 * Lets managed code read, write and call into a native IL2CPP generic class instance through
 * runtime calls. The static constructor closes the native open generic class over the native
 * classes of T, TRaw and TUpdate. It then registers that closed class, runs its initializer and
 * caches field and method handles. Every accessor depends on those handles. Instance fields are
 * reached at object pointer plus field offset, the static buffer through the runtime's
 * static-field calls, and methods through il2cpp_runtime_invoke, with native exceptions raised as
 * managed ones.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

/// <summary>
/// The static constructor reads Il2CppClassPointerStore for T, TRaw and TUpdate, so each needs its
/// native class pointer registered before this closed type is first touched.
/// </summary>
public class DirectInputDevice<T, TRaw, TUpdate> : InputDeviceWrapper where T : class, new() where TRaw : new() where TUpdate : new() {
    static DirectInputDevice() {
        // The open generic class is looked up by assembly, an empty namespace and its native name.
        // The three type arguments built next must match its generic arity.
        IntPtr openClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rfzePKieLEOqpEMvWMkjIIYdnVmV");
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRaw>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUpdate>.NativeClassPtr))
        };
        // MakeGenericType closes the native type over the three arguments. Its handle is turned
        // back into a class pointer on the next line.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // The closed class is registered before initialization and field lookup, so Il2CppType and
        // every handle lookup below use the closed class rather than the open one.
        Il2CppClassPointerStore<DirectInputDevice<T, TRaw, TUpdate>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        IntPtr classPtr = Il2CppClassPointerStore<DirectInputDevice<T, TRaw, TUpdate>>.NativeClassPtr;
        // This runs the native static initializer, so the static UpdateBuffer field is set up
        // before any read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(classPtr, "KFPZrHvMlgaeLkOIyyfZuwOXMgN");
        NativeFieldInfoPtr_ObjectsByName = IL2CPP.GetIl2CppField(classPtr, "AhZkHgMPCLOGumGxoYjYuDnqmqC");
        NativeFieldInfoPtr_UpdateBuffer = IL2CPP.GetIl2CppField(classPtr, "LfnpAJpWMHfzhuvhllmaSamSUSL");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // assembly.
        NativeMethodInfoPtr__ctor_Protected_Void_DirectInput_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
        NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
        NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
        NativeMethodInfoPtr_GetValue_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
        NativeMethodInfoPtr_LoadSettings_Private_InputRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
    }

    /// <summary>
    /// Only wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public DirectInputDevice(System.IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectInputDevice<T, TRaw, TUpdate>>.NativeClassPtr));

    public unsafe InputRequest Request {
        get {
            // The field address is the object pointer plus the field offset. The NotNull
            // conversion rejects a null wrapper.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Request));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer reads as null. Otherwise each read builds a fresh wrapper, so two
            // reads give distinct managed objects over one native object.
            return valuePtr == IntPtr.Zero ? null : new InputRequest(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // native collector sees it. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Request)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NativeObjectProxy> ObjectsByName {
        get {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsByName));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, NativeObjectProxy>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppArrayBase<TUpdate> UpdateBuffer {
        get {
            IntPtr arrayPtr;
            // The runtime copies the static field's value, a native array pointer, into arrayPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateBuffer, &arrayPtr);
            // The pointer is wrapped as an array of TUpdate elements.
            return Il2CppArrayBase<TUpdate>.WrapNativeGenericArrayPointer(arrayPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateBuffer, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }

    private static readonly IntPtr NativeFieldInfoPtr_Request;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectsByName;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateBuffer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_DirectInput_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Void_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSettings_Private_InputRequest_0;

    [CallerCount(0)]
    public unsafe T GetValue() {
        // This first conversion only checks that the wrapper is not null before the call is set
        // up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___il2cppRuntimeFieldSetter_ = default;
        void** __args = null;
        // With no arguments the args pointer stays null. The runtime fills the exception slot if
        // the native method throws, and the next line rethrows it.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___il2cppRuntimeFieldSetter_);
        Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeFieldSetter_);
        // The native return pointer is converted into a managed T.
        return IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
    }

    [CallerCount(0)]
    public unsafe InputRequest LoadSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___il2cppRuntimeFieldSetter_ = default;
        void** __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSettings_Private_InputRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___il2cppRuntimeFieldSetter_);
        Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeFieldSetter_);
        // A zero result maps to null; otherwise the returned native object is wrapped as an
        // InputRequest.
        return __retval == IntPtr.Zero ? null : new InputRequest(__retval);
    }
}
