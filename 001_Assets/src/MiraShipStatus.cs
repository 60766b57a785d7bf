/*
 * Wraps the native IL2CPP class MiraShipStatus, a ShipStatus subclass that declares no fields of
 * its own. The static constructor resolves the class and its constructor handle, which the
 * parameterless constructor then uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MiraShipStatus : ShipStatus
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MiraShipStatus()
    {
        Il2CppClassPointerStore<MiraShipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiraShipStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraShipStatus>.NativeClassPtr);
        // The constructor is looked up by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraShipStatus>.NativeClassPtr, 100664696);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public MiraShipStatus(IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    public unsafe MiraShipStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiraShipStatus>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiraShipStatus>.NativeClassPtr));
        }
    }
}
