/*
 * Wraps a native IL2CPP object so managed code can call its two parameterless methods, StartIcon
 * and StopIcon. The static constructor resolves the native class and both method handles once.
 * Each call then looks up the object's own override of its handle, invokes it with no arguments,
 * and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

public class IConnectButton : Il2CppObjectBase
{
    /// <summary>
    /// Method handle set by the static constructor; each call resolves the object's override from
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void StartIcon()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled in by the runtime if the native method throws; otherwise it stays zero.
        IntPtr exception = default;
        // Null argument array, since the method takes no parameters.
        IntPtr* intPtr = (IntPtr*)null;
        // The virtual lookup dispatches to the concrete class's implementation rather than the
        // abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectButton.NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // Turns a nonzero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void StopIcon()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectButton.NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IConnectButton()
    {
        Il2CppClassPointerStore<IConnectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IConnectButton");
        // Looked up by metadata token within the class found above, so that lookup must run first.
        IConnectButton.NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectButton>.NativeClassPtr, 100665733);
        IConnectButton.NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectButton>.NativeClassPtr, 100665734);
    }

    /// <summary>
    /// Wraps an existing native object pointer instead of creating a new native object.
    /// </summary>
    public IConnectButton(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IConnectButton>.NativeClassPtr));
        }
    }
}
