/*
 * Wraps a native object from the Rewired input library's Windows assembly so managed code can read
 * a joystick's id, source kind and handle, element counts, button and hat values, vibration
 * support and axes, and can push new element values or a new id. Each property and method follows
 * one path. It checks that the wrapper holds a native pointer and finds the implementation of a
 * cached method handle on the object's runtime class. It then invokes that through the runtime,
 * rethrows any native exception, and unboxes a value result or wraps a reference result. The
 * method handles come from the static constructor, which the runtime runs before the type is first
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Keeps no managed state of its own: the base class holds the native pointer, and every property
/// read goes to the native object, so two reads of the same property can return different values.
/// </summary>
public class CacheKey : Il2CppObjectBase
{
    public unsafe Int32 JoystickId
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check, which rejects a wrapper with no native object before
            // anything reaches the runtime; the returned pointer is discarded and fetched again
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a pointer to any exception thrown by the native getter into this
            // variable; it stays zero when the call succeeds.
            IntPtr exc = default;
            // Resolving through the object's runtime class means the override on the actual native
            // type runs. Null is passed as the argument array because the getter takes no
            // parameters. A value-type result comes back boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The exception check runs before the result is touched. For a result of 7, ret points
            // to a box holding 7; unboxing gives the address of its four bytes, and the cast reads
            // back 7.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe JoystickSourceKind JoystickSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_DmzJpaEdfZFTAhHOVqCoGMkHorUO_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Same path as JoystickId, but the unboxed bytes are read as JoystickSourceKind, so
            // that enum's managed size must match the native one for the read to be correct.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(JoystickSourceKind*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe IntPtr JoystickSourceHandle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Read as a raw pointer-sized value; nothing here owns, frees or checks what the
            // handle points to.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Il2CppStructArray<Boolean> Buttons
    {
        [CallerCount(0)]
        get
        {
            // Same check and dispatch as the value getters, but the result is an array reference
            // and is not unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_ArrayOf_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A zero pointer becomes null; anything else gets a new Il2CppStructArray wrapper, so
            // two reads return distinct wrapper objects even when the native array is the same.
            Il2CppException.RaiseExceptionIfNecessary(exc); var r0 = ret; var r1 = r0 == IntPtr.Zero ? null : new Il2CppStructArray<Boolean>(r0); return r1;
        }
    }

    public unsafe Il2CppStructArray<Int32> HatValues
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Same zero-to-null mapping as Buttons, so callers must handle a null array before
            // indexing.
            Il2CppException.RaiseExceptionIfNecessary(exc); var r0 = ret; var r1 = r0 == IntPtr.Zero ? null : new Il2CppStructArray<Int32>(r0); return r1;
        }
    }

    /// <summary>
    /// Fetched by its own native call; nothing in this wrapper ties it to the length of the Buttons
    /// array.
    /// </summary>
    public unsafe Int32 ButtonCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Int32 AxisCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Likewise read separately from HatValues, so any relation between the two lengths is kept
    /// only by the native side.
    /// </summary>
    public unsafe Int32 HatCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Boolean HasElements
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The box holds a managed Boolean, and the cast reads a single byte from it.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Boolean SupportsVibration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same unboxing as HasElements; VibrationMotorCount below is a separate call and is
            // not checked against this flag here.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Int32 VibrationMotorCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe AxisBuilder AxesState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_GOCfCFYPhvQYTXboibJcWrFNwvg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A zero result yields null rather than an AxisBuilder, so the axes need a null check
            // before use.
            Il2CppException.RaiseExceptionIfNecessary(exc); var r0 = ret; var r1 = r0 == IntPtr.Zero ? null : new AxisBuilder(r0); return r1;
        }
    }

    public unsafe Rewired.InputSource InputSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rewired.InputSource is unboxed as a value type, so, like JoystickSourceType, its
            // managed layout must match the native one.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Forwards one element update to the native object's implementation; it returns nothing and
    /// throws only if the native call raised an exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateValue(IntPtr deviceHandle, Int32 elementType, Int32 elementIndex, Int32 value, Double timestamp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each slot holds the address of a parameter copy on this method's stack, and the runtime
        // reads the values through those addresses. Slot order must follow the native signature:
        // handle, element type, element index, value, timestamp. The addresses stay valid until
        // this method returns, which covers the invoke because it completes before returning.
        var ptrParams = stackalloc void*[5]; ptrParams[0] = &deviceHandle; ptrParams[1] = &elementType; ptrParams[2] = &elementIndex; ptrParams[3] = &value; ptrParams[4] = &timestamp;
        IntPtr exc = default;
        // ret is unused because the native method returns nothing; only exc is inspected
        // afterwards.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    [CallerCount(0)]
    public unsafe void SetJoystickId(Int32 id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot pointing at the local copy of id, kept alive on the stack for the duration
        // of the invoke.
        var ptrParams = stackalloc void*[1]; ptrParams[0] = &id;
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJoystickId_Public_Abstract_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every token lookup below resolves against it.
    /// </summary>
    static CacheKey()
    {
        // Looks the class up by assembly file, an empty namespace and the class name, and caches
        // the pointer in the per-type store that the token lookups, the base class and Il2CppType
        // read.
        Il2CppClassPointerStore<CacheKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pzqrxKqpHztpMCXoYBmNVVIAHat");
        // The tokens run consecutively from 100663841 to 100663855, one per field; pairing a token
        // with the wrong field would make a member invoke a different native method.
        NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_DmzJpaEdfZFTAhHOVqCoGMkHorUO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_GOCfCFYPhvQYTXboibJcWrFNwvg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663854);
        // Last handle, for SetJoystickId; once this line runs, every field used by the members
        // above is filled.
        NativeMethodInfoPtr_SetJoystickId_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100663855);
    }
    
    /// <summary>
    /// Wraps an existing native object given by its pointer and does not create one; the base class
    /// keeps the pointer that every member passes to the runtime.
    /// </summary>
    public CacheKey(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Native method handles, written only by the static constructor and each read by its matching
    /// member; readonly keeps them fixed once set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_DmzJpaEdfZFTAhHOVqCoGMkHorUO_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_ArrayOf_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_GOCfCFYPhvQYTXboibJcWrFNwvg_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickId_Public_Abstract_Virtual_New_Void_Int32_0;

    /// <summary>
    /// Each read builds a new Il2CppSystem.Type from the class pointer stored by the static
    /// constructor, which has always run by the time this static property is reached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CacheKey>.NativeClassPtr));
}
