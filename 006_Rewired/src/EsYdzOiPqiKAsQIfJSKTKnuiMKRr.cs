/*
 * Mirrors a native value type from Rewired_Core.dll as a struct whose fields sit at fixed byte
 * offsets, so its memory can be read or written directly. The static constructor resolves the
 * native class pointer, initializes the class, then looks up one handle per field by name and one
 * method handle by metadata token. The Il2CppType property turns the stored class pointer into a
 * runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The offsets must match the native layout: a ulong at bytes 0–7, then four floats at 8, 12, 16
/// and 20, making 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EsYdzOiPqiKAsQIfJSKTKnuiMKRr
{
  [FieldOffset(0)]
  public ulong GAYvlvomwqxPWmqGUugpAYFVCMo;
  [FieldOffset(8)]
  public float uOOEmdyyDsBUwkPEcfojbQowmZaP;
  [FieldOffset(12)]
  public float uvYsNUbMtHdrjCiNhFVAeKTHRYeS;
  [FieldOffset(16)]
  public float wCdWPoHSuYNRgOBcRjIsagOSJOU;
  [FieldOffset(20)]
  public float lFaHGggZtRXszAOwybSRjSFPEIoR;
  /// <summary>
  /// These handles are assigned once, in the static constructor, and cannot change afterwards.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_GAYvlvomwqxPWmqGUugpAYFVCMo;
  private static readonly IntPtr NativeFieldInfoPtr_uOOEmdyyDsBUwkPEcfojbQowmZaP;
  private static readonly IntPtr NativeFieldInfoPtr_uvYsNUbMtHdrjCiNhFVAeKTHRYeS;
  private static readonly IntPtr NativeFieldInfoPtr_wCdWPoHSuYNRgOBcRjIsagOSJOU;
  private static readonly IntPtr NativeFieldInfoPtr_lFaHGggZtRXszAOwybSRjSFPEIoR;
  /// <summary>
  /// The suffix names a public void method with no parameters.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_KNMnhgwUocQjWsJSwdYAiUNVpLc_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // C# runs the static constructor before this getter, so the class pointer is already set
      // when it is read.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr));
    }
  }

  static EsYdzOiPqiKAsQIfJSKTKnuiMKRr()
  {
    // The namespace is empty. Every later lookup passes this pointer, so it must be set first.
    Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EsYdzOiPqiKAsQIfJSKTKnuiMKRr");
    // The native class is initialized before any of its fields or methods are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr);
    EsYdzOiPqiKAsQIfJSKTKnuiMKRr.NativeFieldInfoPtr_GAYvlvomwqxPWmqGUugpAYFVCMo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr, "GAYvlvomwqxPWmqGUugpAYFVCMo");
    EsYdzOiPqiKAsQIfJSKTKnuiMKRr.NativeFieldInfoPtr_uOOEmdyyDsBUwkPEcfojbQowmZaP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr, "uOOEmdyyDsBUwkPEcfojbQowmZaP");
    EsYdzOiPqiKAsQIfJSKTKnuiMKRr.NativeFieldInfoPtr_uvYsNUbMtHdrjCiNhFVAeKTHRYeS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr, "uvYsNUbMtHdrjCiNhFVAeKTHRYeS");
    EsYdzOiPqiKAsQIfJSKTKnuiMKRr.NativeFieldInfoPtr_wCdWPoHSuYNRgOBcRjIsagOSJOU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr, "wCdWPoHSuYNRgOBcRjIsagOSJOU");
    EsYdzOiPqiKAsQIfJSKTKnuiMKRr.NativeFieldInfoPtr_lFaHGggZtRXszAOwybSRjSFPEIoR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr, "lFaHGggZtRXszAOwybSRjSFPEIoR");
    // This method is found by metadata token, not by name like the fields.
    EsYdzOiPqiKAsQIfJSKTKnuiMKRr.NativeMethodInfoPtr_KNMnhgwUocQjWsJSwdYAiUNVpLc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EsYdzOiPqiKAsQIfJSKTKnuiMKRr>.NativeClassPtr, 100676924);
  }
}
