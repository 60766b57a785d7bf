/*
 * Wraps a native object holding one string field, m_text, and forwards its constructor and GetText
 * to the native runtime. The static constructor runs first: it finds and initializes the native
 * class and caches the field and method handles that every other member reads. The string
 * constructor allocates a native object and then runs the native constructor on it. The m_text
 * property reads and writes the field at its runtime-reported offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class TextPart : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_m_text;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0;
  
  [CallerCount(598)]
  public unsafe TextPart(string text)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextPart>.NativeClassPtr))
  {
    IntPtr exc = new IntPtr();
    // The native invoke takes an array of argument pointers, and this single slot holds the
    // converted string.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(text);
    IL2CPP.il2cpp_runtime_invoke(TextPart.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    // An exception thrown by the native constructor surfaces here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(46)]
  public unsafe string GetText()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    // Dispatches to the override on the object's actual native class.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextPart.NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(result);
  }

  static TextPart()
  {
    Il2CppClassPointerStore<TextPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextPart");
    // Runs the native class's static initialization before any handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPart>.NativeClassPtr);
    TextPart.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPart>.NativeClassPtr, "m_text");
    TextPart.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPart>.NativeClassPtr, 100665510);
    TextPart.NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPart>.NativeClassPtr, 100665511);
  }

  /// <summary>
  /// Adopts an existing native pointer without allocating or running the native constructor.
  /// </summary>
  public TextPart(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextPart>.NativeClassPtr));

  public unsafe string m_text
  {
    get
    {
      // The field's address is the object base plus its offset, so an offset of 16 reads the
      // pointer stored 16 bytes in.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TextPart.NativeFieldInfoPtr_m_text)));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Storing through the write barrier, not a raw pointer write, lets the native garbage
      // collector track the new string reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TextPart.NativeFieldInfoPtr_m_text)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
