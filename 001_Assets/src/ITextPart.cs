/*
 * Wraps a native object so its abstract GetText can be called from managed code. The static
 * constructor resolves the native class and method handle once. GetText finds the object's own
 * override of that method, invokes it with no arguments, rethrows any native exception and
 * converts the native string result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ITextPart : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0;
  [CallerCount(0)]
  public unsafe string GetText()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    // Virtual lookup runs the implementing class's override, not the abstract slot.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITextPart.NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(result);
  }

  static ITextPart()
  {
    Il2CppClassPointerStore<ITextPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITextPart");
    ITextPart.NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextPart>.NativeClassPtr, 100665509);
  }

  /// <summary>
  /// Adopts an existing native pointer; no native constructor runs.
  /// </summary>
  public ITextPart(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITextPart>.NativeClassPtr));
}
