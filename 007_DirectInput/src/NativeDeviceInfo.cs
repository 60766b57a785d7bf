/*
 * Exposes four static read-only values from the IL2CPP runtime, two Int32 buffer sizes and two
 * Guids, by calling native IL2CPP methods through Unhollower. Each property getter follows the
 * same steps. It passes a stored method-info pointer to il2cpp_runtime_invoke with no instance and
 * no arguments. It then turns any exception pointer the runtime reports into a managed exception.
 * Finally it unboxes the returned object and copies its value out. No instance state is involved
 * and nothing is cached, so every read makes a fresh runtime call.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public abstract partial class NativeDeviceInfo : Il2CppSystem.Object
{
    /// <summary>
    /// These fields hold pointers to IL2CPP field-info records for two static fields of the
    /// mirrored type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticField1;

    private static readonly IntPtr NativeFieldInfoPtr_StaticField2;

    /// <summary>
    /// This is the method-info handle that MaxDeviceIdLenInBytes reads. It must hold a valid handle
    /// before the getter runs, because the getter passes it straight to il2cpp_runtime_invoke
    /// without checking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_Guid_0;

    /// <summary>
    /// These are handles for further native routines, held the same way as the getter handles
    /// above. Invoking one would need an argument array built in the parameter order that the
    /// handle expects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod01_Internal_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod02_Internal_Static_Boolean_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod03_Internal_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod04_Internal_Static_IntPtr_ByReference_InterfaceRecord_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod05_Internal_Static_IntPtr_String_UInt32_Int32_ByReference_InterfaceRecord_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod06_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_ByReference_NativeOverlapped_NativeHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod07_Internal_Static_UInt32_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod08_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_ByReference_UInt32_ByReference_NativeOverlapped_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod09_Internal_Static_Void_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod10_Internal_Static_Boolean_IntPtr_ByReference_NativeOverlapped_ByReference_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod11_Internal_Static_UInt32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod12_Public_Static_Boolean_IntPtr_ByReference_DeviceInfoData_Int32_ByReference_Int32_IntPtr_Int32_ByReference_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod13_Public_Static_Boolean_IntPtr_ByReference_DeviceInfoData_ByReference_DeviceInfoBlock_ByReference_UInt64_IntPtr_Int32_ByReference_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod14_Internal_Static_Boolean_IntPtr_Int32_ByReference_DeviceInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod15_Internal_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod16_Internal_Static_Boolean_IntPtr_ByReference_DeviceInfoData_ByReference_Guid_Int32_ByReference_DeviceInterfaceData_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod17_Internal_Static_IntPtr_ByReference_Guid_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod18_Internal_Static_Boolean_IntPtr_ByReference_DeviceInterfaceData_IntPtr_Int32_ByReference_Int32_IntPtr_0;

    /// <summary>
    /// Two handles share the NativeMethod18 stem and differ only in the type of their fourth
    /// parameter. They refer to distinct overloads and are not interchangeable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod18_Internal_Static_Boolean_IntPtr_ByReference_DeviceInterfaceData_ByReference_DeviceInterfaceDetailData_Int32_ByReference_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod19_Internal_Static_Boolean_IntPtr_ByReference_DeviceInfoData_IntPtr_UInt32_ByReference_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod20_Internal_Static_Int32_ByReference_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod21_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod22_Internal_Static_Int32_ByReference_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod23_Internal_Static_Int32_ByReference_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod24_Internal_Static_Int32_ByReference_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod25_Internal_Static_Boolean_IntPtr_ByReference_HidAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod26_Internal_Static_Boolean_IntPtr_ArrayOf_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod27_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod28_Internal_Static_Void_ByReference_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod29_Internal_Static_Boolean_IntPtr_ByReference_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod30_Internal_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod31_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod32_Internal_Static_Int32_IntPtr_ByReference_HidCapabilities_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod33_Internal_Static_Int32_Int16_IntPtr_ByReference_Int16_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod34_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod35_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod36_Internal_Static_Int32_Int16_IntPtr_ByReference_Int16_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod37_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_ByReference_UInt32_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod38_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod39_Public_Static_Int32_Int32_IntPtr_ByReference_UInt32_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeMethod40_Public_Static_Int32_Int32_IntPtr_0;

    public static unsafe int MaxDeviceIdLenInBytes
    {
        // CallerCount and CachedScanResults are Unhollower metadata attributes that describe call
        // references. They do not change what the getter returns.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415800, RefRangeEnd = 415801, XrefRangeStart = 415798, XrefRangeEnd = 415800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This variable receives a pointer to any exception thrown inside the invoked method.
            // It starts at zero, so a call that does not throw leaves it zero.
            IntPtr intPtr = default(IntPtr);
            // The property is static, so the instance argument is IntPtr.Zero. The method takes no
            // parameters, so the argument array is null. The result comes back as a boxed Int32
            // object.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeDeviceInfo.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
            // This check must run before unboxing. If the call threw, the returned object cannot
            // be unboxed, so the exception is raised on the managed side first.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the value inside the box. Dereferencing
            // that address copies the int out, so the caller gets a plain value with no tie to the
            // runtime object.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// This getter uses the same invoke, check and unbox steps as MaxDeviceIdLenInBytes, but
    /// against a separate handle. The two counts come from separate runtime calls, and the code
    /// never derives one from the other.
    /// </summary>
    public static unsafe int MaxDeviceIdLenInChars
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415801, RefRangeEnd = 415802, XrefRangeStart = 415801, XrefRangeEnd = 415801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeDeviceInfo.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The getter returns a Guid struct copied out of the boxed result. Changing the returned value
    /// therefore cannot alter the runtime's copy.
    /// </summary>
    public static unsafe Il2CppSystem.Guid BluetoothClassGuid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415803, RefRangeEnd = 415804, XrefRangeStart = 415802, XrefRangeEnd = 415803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeDeviceInfo.NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_Guid_0, IntPtr.Zero, (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer is cast to Il2CppSystem.Guid rather than System.Guid. The result stays
            // in the interop Guid type, and callers expecting System.Guid must convert it
            // themselves.
            return *(Il2CppSystem.Guid*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Like the other three properties, this one caches nothing, so each read is a new runtime
    /// invoke. Callers that read it repeatedly can keep the value in a local.
    /// </summary>
    public static unsafe Il2CppSystem.Guid UsbDeviceInterfaceGuid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415805, RefRangeEnd = 415806, XrefRangeStart = 415804, XrefRangeEnd = 415805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The handle passed here differs from the Bluetooth one above. Swapping the two
            // handles would silently return the other Guid, because both share the same return
            // type.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeDeviceInfo.NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_Guid_0, IntPtr.Zero, (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Guid*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
