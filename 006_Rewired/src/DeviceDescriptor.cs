/*
 * Wraps a native IL2CPP object that describes an input device, and forwards each instance property
 * and method to the runtime. The static constructor finds the native class in Rewired_Core.dll and
 * looks up one method handle per member by metadata token. Members then pass those handles to
 * InvokeVirtual, which resolves the instance's own implementation, invokes it and rethrows any
 * native exception. Value results come back boxed and are read by pointer cast, strings are turned
 * into managed strings, and the extension result is wrapped only when it is non-null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DeviceDescriptor : Il2CppObjectBase
{
    /// <summary>
    /// Set once by the static constructor and never reassigned; each handle names the declared
    /// method, and InvokeVirtual maps it to the instance's actual class at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemName;
    private static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName;
    private static readonly IntPtr NativeMethodInfoPtr_get_VendorId;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProductId;
    private static readonly IntPtr NativeMethodInfoPtr_get_PidVid;
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration;
    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished;
    private static readonly IntPtr NativeMethodInfoPtr_Acquire;
    private static readonly IntPtr NativeMethodInfoPtr_Unacquire;
    private static readonly IntPtr NativeMethodInfoPtr_IsAttached;
    private static readonly IntPtr NativeMethodInfoPtr_Matches;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration;
    private static readonly IntPtr NativeMethodInfoPtr_StopVibration;

    // Properties
    public unsafe string SystemName
    {
        [CallerCount(0)]
        get
        {
            // The getter returns a native string reference, which is converted into a managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_SystemName, null));
        }
    }

    public unsafe string FriendlyName
    {
        [CallerCount(0)]
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_FriendlyName, null));
        }
    }

    public unsafe int VendorId
    {
        [CallerCount(0)]
        get
        {
            // The runtime returns value types boxed, so the box is unboxed and its payload read as
            // an int; this cast is only correct while the native getter returns a 32-bit integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_VendorId, null));
        }
    }

    public unsafe int ProductId
    {
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ProductId, null));
        }
    }

    public unsafe Rewired.PidVid PidVidPair
    {
        [CallerCount(0)]
        get
        {
            // Dereferencing the unboxed pointer copies the whole struct out of the box, so the
            // caller holds its own value and not a view into native memory.
            return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_PidVid, null));
        }
    }

    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_InstanceGuid, null));
        }
    }

    public unsafe DeviceKind DeviceKind
    {
        [CallerCount(0)]
        get
        {
            return *(DeviceKind*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_DeviceType, null));
        }
    }

    public unsafe bool IsBluetoothDevice
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsBluetoothDevice, null));
        }
    }

    public unsafe Rewired.Controller.Extension ControllerExtension
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ControllerExtension, null);
            // A null native reference yields null, so callers must check before use; otherwise a
            // new wrapper is built on every read, so two reads give distinct managed objects
            // around the same native object.
            return result == IntPtr.Zero ? null : new Rewired.Controller.Extension(result);
        }
    }

    public unsafe bool SupportsVibration
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_SupportsVibration, null));
        }
    }

    public unsafe int VibrationMotorCount
    {
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_VibrationMotorCount, null));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor stored, so
            // it is only meaningful once that constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr));
        }
    }

    // Methods

    static DeviceDescriptor()
    {
        // Stores the native class pointer in the shared per-type store so other code, such as the
        // Il2CppType property, can reach it; the lookups below read it back and so must come after
        // this line.
        Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "siuDfmMPRtaZFhtfiOaYKybCiEnq");
        IntPtr classPtr = Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr;
        // Each token must match this member's entry in the loaded assembly's metadata; the tokens
        // here run consecutively, one per handle field in declaration order.
        NativeMethodInfoPtr_get_SystemName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674429);
        NativeMethodInfoPtr_get_FriendlyName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674430);
        NativeMethodInfoPtr_get_VendorId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674431);
        NativeMethodInfoPtr_get_ProductId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674432);
        NativeMethodInfoPtr_get_PidVid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674433);
        NativeMethodInfoPtr_get_InstanceGuid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674434);
        NativeMethodInfoPtr_get_DeviceType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674435);
        NativeMethodInfoPtr_get_IsBluetoothDevice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674436);
        NativeMethodInfoPtr_get_ControllerExtension = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674437);
        NativeMethodInfoPtr_get_SupportsVibration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674438);
        NativeMethodInfoPtr_get_VibrationMotorCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674439);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674440);
        NativeMethodInfoPtr_UpdateFinished = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674441);
        NativeMethodInfoPtr_Acquire = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674442);
        NativeMethodInfoPtr_Unacquire = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674443);
        NativeMethodInfoPtr_IsAttached = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674444);
        NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674445);
        NativeMethodInfoPtr_SetVibration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674446);
        NativeMethodInfoPtr_StopVibration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674447);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated on the native
    /// side.
    /// </summary>
    public DeviceDescriptor(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
    {
        // Fails early when the wrapper has no native object, before any runtime call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolving through the instance's class means an override in a native subclass runs
        // instead of the base method, matching a normal virtual call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            args,
            ref exception);
        // A native exception is raised here as a managed one, so callers never see a result from a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CallerCount(0)]
    public unsafe void UpdateFinished()
    {
        // Void methods discard the returned pointer; only the side effect and a possible exception
        // matter.
        InvokeVirtual(NativeMethodInfoPtr_UpdateFinished, null);
    }

    [CallerCount(0)]
    public unsafe void Acquire()
    {
        InvokeVirtual(NativeMethodInfoPtr_Acquire, null);
    }

    [CallerCount(0)]
    public unsafe void Unacquire()
    {
        InvokeVirtual(NativeMethodInfoPtr_Unacquire, null);
    }

    [CallerCount(0)]
    public unsafe bool IsAttached()
    {
        // Unboxes the returned boxed boolean, as the boolean getters above do.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_IsAttached, null));
    }

    [CallerCount(0)]
    public unsafe bool Matches(DeviceDescriptor other)
    {
        // One stack slot is enough because the native method takes a single argument; reference
        // arguments are passed as object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        // A null other is sent as a null native reference instead of throwing, leaving the native
        // method to decide the outcome.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Matches, (void**)args));
    }

    [CallerCount(0)]
    public unsafe void StopVibration()
    {
        // Forwards with no arguments, like the other void methods.
        InvokeVirtual(NativeMethodInfoPtr_StopVibration, null);
    }
}
