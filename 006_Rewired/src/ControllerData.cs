/*
 * Exposes a managed proxy for a native class in Rewired_Core.dll, forwarding construction,
 * attachment checks, device-kind queries, haptic setup and device closing into the IL2CPP runtime.
 * The static constructor resolves the native class pointer and one method pointer per member by
 * metadata token. Each member packs its arguments as pointers, calls il2cpp_runtime_invoke on this
 * object's native pointer, and rethrows any native exception as a managed one. Value results come
 * back boxed and are read by casting the unboxed pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public unsafe class ControllerData : JoystickProxy
{
  /// <summary>
  /// The native object is allocated first through the IntPtr constructor chain, and only then does
  /// the native constructor run on it with both arguments.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 348887, RefRangeEnd = 348888, XrefRangeStart = 348886, XrefRangeEnd = 348887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public ControllerData(NativeGameController nativeGameController, InputDeviceProfile joystickInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerData>.NativeClassPtr))
  {
    IntPtr il2CppException = default(IntPtr);
    // The two slots hold the argument pointers in native parameter order: the controller in slot
    // 0, then the profile in slot 1.
    IntPtr* array = stackalloc IntPtr[2];
    array[0] = IL2CPP.Il2CppObjectBaseToPtr(nativeGameController);
    array[1] = IL2CPP.Il2CppObjectBaseToPtr(joystickInfo);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeGameController_InputDeviceProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2CppException);
    // A non-zero exception pointer from the native call becomes a managed exception here, and
    // nothing is thrown when it stays zero.
    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
  }

  /// <summary>
  /// The method is resolved through il2cpp_object_get_virtual_method, so a subclass override on the
  /// native side is the one that runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348888, XrefRangeEnd = 348891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public bool IsAttached()
  {
    // The returned pointer is discarded; this line only converts this to its native pointer before
    // the call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr il2CppException = default(IntPtr);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAttached_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    // The native bool comes back boxed, so it is unboxed and dereferenced as a bool.
    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  /// <summary>
  /// This follows the same virtual-dispatch pattern as IsAttached, but the boxed result is read as
  /// a DeviceKind value.
  /// </summary>
  public DeviceKind DeviceType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr il2CppException = default(IntPtr);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceType_Public_Virtual_DeviceKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
      return *(DeviceKind*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// This is protected and virtual on the native side but callable here; the invoke result is
  /// ignored because the method returns void.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348891, XrefRangeEnd = 348898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void InitializeHaptic()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr il2CppException = default(IntPtr);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
  }

  /// <summary>
  /// Like InitializeHaptic, the native method is protected and returns nothing, so only the
  /// exception check matters.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348898, XrefRangeEnd = 348903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void CloseDevice()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr il2CppException = default(IntPtr);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
  }

  /// <summary>
  /// These fields are filled once in the static constructor and are read-only afterwards.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeGameController_InputDeviceProfile_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Public_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_DeviceKind_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0;
  static ControllerData()
  {
    // The class is looked up by assembly, an empty namespace and its type name, and class_init
    // must run before methods are resolved from it.
    Il2CppClassPointerStore<ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lfAjAdJFIxNaZNeRgFAaQlgQHCdV");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
    // The five tokens are consecutive and are assigned in the same order the members are declared.
    NativeMethodInfoPtr__ctor_Public_Void_NativeGameController_InputDeviceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100674517);
    NativeMethodInfoPtr_IsAttached_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100674518);
    NativeMethodInfoPtr_get_DeviceType_Public_Virtual_DeviceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100674519);
    NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100674520);
    NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100674521);
  }

  /// <summary>
  /// This wraps an existing native pointer without running any native constructor.
  /// </summary>
  public ControllerData(System.IntPtr intPtr) : base(intPtr)
  {
  }
  /// <summary>
  /// The runtime type object is built from the class pointer stored by the static constructor.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerData>.NativeClassPtr));
}
