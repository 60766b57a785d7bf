/*
 * Wraps a native IL2CPP object of class ISystemType from Assembly-CSharp.dll so managed code can
 * call its members. The static constructor resolves the class pointer and the method-info pointers
 * once. The IsDirty getter and UpdateSystem then each find the object's own override of a stored
 * method, run it through the runtime, and rethrow any native exception as a managed one. Instances
 * only hold the native pointer handed to the constructor.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ISystemType : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Detoriorate_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_RepairDamage_Public_Abstract_Virtual_New_Void_PlayerControl_Byte_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0;

    public unsafe bool IsDirty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The virtual-method lookup uses the object's runtime class, so a concrete system's
            // override runs, not the abstract slot; the getter takes no arguments, so the argument
            // array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe void UpdateSystem(PlayerControl player, MessageReader msgReader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Two slots hold the native pointers of the arguments, in the order the native method
        // declares them: player first, then the reader.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(msgReader);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            ref exception);
        // The exception slot is filled by the runtime only when the native method throws; it is
        // checked after the call so the failure surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored first, because every method lookup below reads it.
    /// </summary>
    static ISystemType()
    {
        Il2CppClassPointerStore<ISystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISystemType");
        NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100667415);
        NativeMethodInfoPtr_Detoriorate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100667416);
        NativeMethodInfoPtr_RepairDamage_Public_Abstract_Virtual_New_Void_PlayerControl_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100667417);
        NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100667418);
        NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100667419);
        NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100667420);
    }

    /// <summary>
    /// Only binds this wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public ISystemType(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISystemType>.NativeClassPtr));
        }
    }
}
