/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll assembly to managed code, so callers
 * can read a device's handle, open state, capabilities, attributes, path, identifiers and
 * Bluetooth details, and can open or close it. The static constructor first resolves the native
 * class and stores method-info pointers in static fields. Every wrapper member then looks up its
 * method's override on the wrapped object's runtime class, invokes it, and rethrows any native
 * exception as a managed one. Finally it converts the returned pointer into a managed value,
 * wrapper, string or null. Instances do not create native objects; they only hold the pointer
 * given to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Pointer, inherited from Il2CppObjectBase, is the native object every member below passes as the
/// receiver of its call.
/// </summary>
public class CacheValue : Il2CppObjectBase {
  public unsafe nint Handle
  {
    [CallerCount(0)]
    get
    {
      // The invoke call writes a native exception pointer into exc, which stays zero when the call
      // succeeds.
      IntPtr exc = IntPtr.Zero;
      // The override is resolved on this object's runtime class instead of invoking the stored
      // method directly, so the implementation of the concrete native type runs. The argument list
      // is null because the getter takes no parameters.
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      // This check must come before unboxing, because when the native call threw, ret cannot be
      // relied on as a boxed value.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Value-type results come back boxed, and il2cpp_object_unbox yields a pointer to the
      // payload. Here the payload is read as a pointer-sized integer, which is eight bytes in a
      // 64-bit process.
      return *(nint*) IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  
  public unsafe bool IsOpen
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed Boolean payload is read in place through a bool pointer, with no conversion
      // step.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  
  public unsafe HidCapabilitiesWrapper Capabilities
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_HidCapabilitiesWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer means the native getter returned null and maps to a managed null. Otherwise
      // a fresh wrapper is built on every read, so two reads give distinct managed objects around
      // the same native pointer.
      return ret == (IntPtr) 0 ? null : new HidCapabilitiesWrapper(ret);
    }
  }
  
  public unsafe HidAttributes Attributes
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_HidAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // This follows the same null mapping as Capabilities: a zero pointer gives null, and any
      // other pointer gets a new wrapper on each read.
      return ret == (IntPtr) 0 ? null : new HidAttributes(ret);
    }
  }
  
  public unsafe string DevicePath
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native string is copied into a managed string. A zero pointer yields null rather than
      // an empty string, so callers should check for null.
      return IL2CPP.Il2CppStringToManaged(ret);
    }
  }
  
  [CallerCount(0)]
  public unsafe void OpenDevice()
  {
    IntPtr exc = IntPtr.Zero;
    // The native method returns nothing, so ret is ignored. Only the exception check after the
    // call tells the caller whether opening failed.
    var ret = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OpenDevice_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null, ref exc);
    // A failure inside the native open surfaces here as a managed Il2CppException instead of a
    // return code.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe void CloseDevice()
  {
    IntPtr exc = IntPtr.Zero;
    // This works like OpenDevice: the result is unused, and errors arrive only through exc.
    var ret = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CloseDevice_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  

  [CallerCount(0)]
  public unsafe string ReadProductName()
  {
    IntPtr exc = IntPtr.Zero;
    // Although this is a method rather than a property, it uses the same virtual lookup, exception
    // check and string conversion as the string getters.
    var ret = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReadProductName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(ret);
  }
  
  [CallerCount(0)]
  public unsafe string ReadSerialNumber()
  {
    IntPtr exc = IntPtr.Zero;
    // A null native result comes back as null, not as an empty string.
    var ret = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(ret);
  }
  
  public unsafe Il2CppReferenceArray<HidButtonCapabilities> ButtonCapabilities
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidButtonCapabilities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The array wrapper refers to the native array instead of copying it, and element reads go
      // through to native memory. A null native array becomes null rather than an empty array.
      return ret == (IntPtr) 0 ? null : new Il2CppReferenceArray<HidButtonCapabilities>(ret);
    }
  }
  
  public unsafe Il2CppReferenceArray<HidValueCapabilities> ValueCapabilities
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCapabilities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // This uses the same null-to-null mapping as ButtonCapabilities, and a new array wrapper is
      // built on every read.
      return ret == (IntPtr) 0 ? null : new Il2CppReferenceArray<HidValueCapabilities>(ret);
    }
  }
  
  public unsafe string InstanceId
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native string is converted on every read; no managed copy is kept between calls.
      return IL2CPP.Il2CppStringToManaged(ret);
    }
  }
  
  public unsafe int HubId
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed payload is read as a 32-bit integer, which matches its boxed size. Reading it
      // through a wider pointer type would take bytes past the payload.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  
  public unsafe int PortId
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The unboxing works the same way as HubId: four bytes are read from the boxed Int32.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  
  public unsafe bool IsBluetoothDevice
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed Boolean is read in place, as in IsOpen.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  
  public unsafe string BluetoothDeviceName
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The result may be null when the native getter returns no string.
      return IL2CPP.Il2CppStringToManaged(ret);
    }
  }
  
  public unsafe bool HasLocationInfo
  {
    [CallerCount(0)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      var ret = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Any exception is rethrown before the boxed result is dereferenced, as in the other
      // value-type getters.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  
  /// <summary>
  /// These method-info pointers are zero until the static constructor fills them, and each is read
  /// by its matching member. C# runs that constructor before any instance is built or any static
  /// member is used, so the members never see a zero pointer.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_IntPtr_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_HidCapabilitiesWrapper_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_HidAttributes_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_String_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_OpenDevice_Public_Abstract_Virtual_New_Void_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Public_Abstract_Virtual_New_Void_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_ReadFeatureData_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_Byte_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_ReadProductName_Public_Abstract_Virtual_New_String_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_WriteOutputReportRaw_Public_Abstract_Virtual_New_Boolean_OutputReport_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidButtonCapabilities_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCapabilities_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_String_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_Boolean_0;

  static CacheValue() {
    // The native class is looked up by assembly name, an empty namespace and a class name, and
    // stored in a per-type generic store. Every method lookup below reads it, so it must be
    // assigned first.
    Il2CppClassPointerStore<CacheValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sPhgbpGsnCHjJJUOYGNYAqYDlusO");
    // Each method-info pointer is found by its metadata token within that class. The tokens rise
    // by one per field in declaration order, so inserting or reordering a line must keep each
    // token paired with its field.
    CacheValue.NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664073);
    CacheValue.NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664074);
    CacheValue.NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_HidCapabilitiesWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664075);
    CacheValue.NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_HidAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664076);
    CacheValue.NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664077);
    CacheValue.NativeMethodInfoPtr_OpenDevice_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664078);
    CacheValue.NativeMethodInfoPtr_CloseDevice_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664079);
    CacheValue.NativeMethodInfoPtr_ReadFeatureData_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664080);
    CacheValue.NativeMethodInfoPtr_ReadProductName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664081);
    CacheValue.NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664082);
    CacheValue.NativeMethodInfoPtr_WriteOutputReportRaw_Public_Abstract_Virtual_New_Boolean_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664083);
    CacheValue.NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidButtonCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664084);
    CacheValue.NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664085);
    CacheValue.NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664086);
    CacheValue.NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664087);
    CacheValue.NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664088);
    CacheValue.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664089);
    CacheValue.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664090);
    CacheValue.NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheValue>.NativeClassPtr, 100664091);
  }
  
  /// <summary>
  /// This wraps an existing native object pointer and creates no native object. The base class
  /// keeps the pointer as Pointer for later calls.
  /// </summary>
  public CacheValue(IntPtr pointer) : base(pointer) {}
  
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    // The stored class pointer is turned into a native type handle and then into an
    // Il2CppSystem.Type. Reading this static property triggers the static constructor first, so
    // the class pointer is already set.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CacheValue>.NativeClassPtr));
  }
}
