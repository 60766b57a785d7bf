/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its fields
 * as ordinary properties. The static constructor runs before any member is used, and it resolves
 * the native class, initializes it, and caches one field handle per property plus two method
 * handles. Each property finds its field on every access by adding the runtime-reported field
 * offset to the object's base pointer. It then reads or writes that memory as the declared type.
 * Objects come either from an existing native pointer or from a new native allocation that runs
 * the native constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class NativeDeviceRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stores,
    /// and the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr));

    /// <summary>
    /// The field offset is fetched from the runtime on each get and set rather than cached, so the
    /// cost is one runtime call per access. The pointer cast must match the native field's size,
    /// here a 4-byte int, or neighbouring fields would be read or overwritten.
    /// </summary>
    public unsafe int Revision { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldPtr)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldPtr)) = value; } }
    /// <summary>
    /// Dereferencing the typed pointer copies the whole Guid struct out on get and copies a full
    /// value in on set.
    /// </summary>
    public unsafe Il2CppSystem.Guid DeviceGuid { get { return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceGuidFieldPtr)); } set { *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceGuidFieldPtr)) = value; } }
    public unsafe int Index { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value; } }
    /// <summary>
    /// Pointer dereference needs an unmanaged struct type, so the getter returns a copy. Changing a
    /// member of that copy leaves the native object untouched until the modified value is assigned
    /// back through the setter.
    /// </summary>
    public unsafe Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId ObjectId { get { return *(Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeObjectIdFieldPtr)); } set { *(Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeObjectIdFieldPtr)) = value; } }
    /// <summary>
    /// As with ObjectId, this is a struct copy, so edits to the returned value only reach the
    /// native field through a whole-value assignment.
    /// </summary>
    public unsafe DeviceStateBlock State { get { return *(DeviceStateBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldPtr)); } set { *(DeviceStateBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldPtr)) = value; } }
    /// <summary>
    /// Unlike the value-type properties, this field holds a reference to a runtime string. The
    /// getter converts it to a managed string, and the setter converts the new value and stores it
    /// through il2cpp_gc_wbarrier_set_field, so the runtime's garbage collector is informed of the
    /// new reference, which a raw pointer write would not do.
    /// </summary>
    public unsafe string Name { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr))); } set { var tmp0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(tmp0, (IntPtr)((byte*)tmp0 + (int)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));} }
    public unsafe int Priority { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr)) = value; } }
    public unsafe int Capacity { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCapacityFieldPtr)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCapacityFieldPtr)) = value; } }
    /// <summary>
    /// This and the other short properties read and write exactly 2 bytes at the field's offset, so
    /// values outside -32768..32767 cannot be stored.
    /// </summary>
    public unsafe short Axis { get { return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisFieldPtr)); } set { *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisFieldPtr)) = value; } }
    public unsafe short Button { get { return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonFieldPtr)); } set { *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonFieldPtr)) = value; } }
    public unsafe short Hat { get { return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHatFieldPtr)); } set { *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHatFieldPtr)) = value; } }
    public unsafe short Slot { get { return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldPtr)); } set { *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldPtr)) = value; } }
    public unsafe int Timestamp { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimestampFieldPtr)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimestampFieldPtr)) = value; } }
    public unsafe short Mode { get { return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeModeFieldPtr)); } set { *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeModeFieldPtr)) = value; } }
    public unsafe short Level { get { return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLevelFieldPtr)); } set { *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLevelFieldPtr)) = value; } }

    /// <summary>
    /// The language runs this once, before the first instance or static member is used, which
    /// guarantees every cached handle below is set before any property reads it.
    /// </summary>
    static NativeDeviceRecord()
    {
        // Looks the native class up by assembly and class name, and every later call passes the
        // class pointer stored here.
        Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "prDjXjDQepoQByXygWmmeShOwKA");
        // Runs the native class's own static initialization so its state is ready before objects
        // are allocated or fields touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr);
        // Each field handle is found by its native field name. A name that does not match the
        // native class leaves that property with an unusable handle.
        NativeDeviceRecord.nativeRevisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "zMmupUDccQOinGBJDjsfbJIBgL");
        NativeDeviceRecord.nativeDeviceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "lLREJoeGfeAzXPJazYaOMjIoUJi");
        NativeDeviceRecord.nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "CmOBqhEAMIhgiEtMEdsmAOVJjISp");
        NativeDeviceRecord.nativeObjectIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "iyFfknQtsNmLoHGtsbPbHZYoKsEH");
        NativeDeviceRecord.nativeStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "sgBbuRFsiEPvIwFPyOdgfARIPib");
        NativeDeviceRecord.nativeNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "EyESqGfOutaCiaQJfnAupYVlOaXp");
        NativeDeviceRecord.nativePriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "kePKTCaldcuXDVhEorhLsevVPcY");
        NativeDeviceRecord.nativeCapacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "WqJkmgPJZAtxKpYocvyekTmpfVc");
        NativeDeviceRecord.nativeAxisFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "tNbOlYzeumlQGmpIrUrxfPgWFwpi");
        NativeDeviceRecord.nativeButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "QQIFdlouBVYZgamCmHoXqSWHchT");
        NativeDeviceRecord.nativeHatFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "rRgNggnfNmwVXSgabhoOPvoXlnK");
        NativeDeviceRecord.nativeSlotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "hWgRuSKKtwTeDNZIngPwzoTGNGk");
        NativeDeviceRecord.nativeTimestampFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "fzQdGPDpHRsalFHrsLeILhVOrIJL");
        NativeDeviceRecord.nativeModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "RzWpUxXQpuhjbZQFouxUtHpmzda");
        NativeDeviceRecord.nativeLevelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, "ZOGiJCntgOGHxhUAcBnEThdEoDN");
        // Method handles are resolved by metadata token rather than by name. The constructor
        // handle is the one invoked by the parameterless constructor.
        NativeDeviceRecord.nativeConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, 100664642);
        NativeDeviceRecord.nativeApplyLayoutMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr, 100664643);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public NativeDeviceRecord(IntPtr pointer) : base(pointer) {}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 416233, RefRangeEnd = 416234, XrefRangeStart = 416232, XrefRangeEnd = 416233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeDeviceRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDeviceRecord>.NativeClassPtr))
    {
        // exc is passed by reference so the runtime can report an exception thrown by the native
        // constructor, and null is passed for arguments because it takes none.
        var exc = new IntPtr();
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeDeviceRecord.nativeConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a runtime exception reported in exc into a managed exception, so a failing native
        // constructor throws here instead of leaving a partly built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are written only by the static constructor, and readonly keeps them fixed for
    /// the life of the process.
    /// </summary>
    private static readonly IntPtr nativeRevisionFieldPtr;
    private static readonly IntPtr nativeDeviceGuidFieldPtr;
    private static readonly IntPtr nativeIndexFieldPtr;
    private static readonly IntPtr nativeObjectIdFieldPtr;
    private static readonly IntPtr nativeStateFieldPtr;
    private static readonly IntPtr nativeNameFieldPtr;
    private static readonly IntPtr nativePriorityFieldPtr;
    private static readonly IntPtr nativeCapacityFieldPtr;
    private static readonly IntPtr nativeAxisFieldPtr;
    private static readonly IntPtr nativeButtonFieldPtr;
    private static readonly IntPtr nativeHatFieldPtr;
    private static readonly IntPtr nativeSlotFieldPtr;
    private static readonly IntPtr nativeTimestampFieldPtr;
    private static readonly IntPtr nativeModeFieldPtr;
    private static readonly IntPtr nativeLevelFieldPtr;
    /// <summary>
    /// Method handles cached from the static constructor, used with il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr nativeConstructorMethodPtr;
    private static readonly IntPtr nativeApplyLayoutMethodPtr;
}
