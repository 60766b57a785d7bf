/*
 * Mirrors a block of initialization options as a value type whose bytes native code reads
 * directly, and binds that managed struct to its IL2CPP class. The static constructor runs once
 * before first use. It finds the class by assembly, namespace and name, runs the class's native
 * initialization, then caches one handle per layout field by name and one per native method by
 * token. The instance fields are placed by hand, so a copy of the struct already matches the
 * native bytes without going through those handles.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Platform
{
  /// <summary>
  /// Explicit layout fixes each field at the byte offset the native side reads. Each IntPtr
  /// field takes 8 bytes on an 8-byte boundary.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct SwitchInitializeOptionsInternal
  {
    /// <summary>
    /// Field handles filled by the static constructor, one for each layout field, each found by
    /// that field's native name. Static fields take no space in an explicit layout, so these add no
    /// bytes to the struct image that native code reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
    private static readonly IntPtr NativeFieldInfoPtr_m_AllocateMemoryFunction;
    private static readonly IntPtr NativeFieldInfoPtr_m_ReallocateMemoryFunction;
    private static readonly IntPtr NativeFieldInfoPtr_m_ReleaseMemoryFunction;
    private static readonly IntPtr NativeFieldInfoPtr_m_ProductName;
    private static readonly IntPtr NativeFieldInfoPtr_m_ProductVersion;
    private static readonly IntPtr NativeFieldInfoPtr_m_Reserved;
    private static readonly IntPtr NativeFieldInfoPtr_m_SystemInitializeOptions;
    private static readonly IntPtr NativeFieldInfoPtr_m_OverrideThreadAffinity;
    /// <summary>
    /// Method handles for the native setters, both Set overloads and Dispose. The static
    /// constructor resolves them once by metadata token, and they can be used only after it has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProductName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// A four-byte int at offset 0. Bytes 4 to 7 are padding, which is why the first pointer starts
    /// at 8 rather than 4. Adding or widening a field means working out every later offset again by
    /// hand, because nothing here does it.
    /// </summary>
    [FieldOffset(0)]
    public int m_ApiVersion;
    [FieldOffset(8)]
    public IntPtr m_AllocateMemoryFunction;
    [FieldOffset(16)]
    public IntPtr m_ReallocateMemoryFunction;
    [FieldOffset(24)]
    public IntPtr m_ReleaseMemoryFunction;
    /// <summary>
    /// The product fields hold pointers, not managed strings. The text they point to lives outside
    /// the struct, is not copied with it, and must stay in place for as long as native code may
    /// read it.
    /// </summary>
    [FieldOffset(32)]
    public IntPtr m_ProductName;
    [FieldOffset(40)]
    public IntPtr m_ProductVersion;
    [FieldOffset(48)]
    public IntPtr m_Reserved;
    /// <summary>
    /// The nested option block is also held by pointer, so changing that block after the struct is
    /// filled changes what native code sees without touching this field.
    /// </summary>
    [FieldOffset(56)]
    public IntPtr m_SystemInitializeOptions;
    /// <summary>
    /// This is the last field and spans bytes 64 to 71, so the explicit layout is 64 + 8 = 72 bytes
    /// long. A field placed past it would change the struct size that the native reader expects.
    /// </summary>
    [FieldOffset(64)]
    public IntPtr m_OverrideThreadAffinity;

    /// <summary>
    /// Runs before the first use of any static member. Every handle below depends on the class
    /// pointer being set first.
    /// </summary>
    static SwitchInitializeOptionsInternal()
    {
      // Must come first: each lookup below reads NativeClassPtr back from Il2CppClassPointerStore.
      Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "SwitchInitializeOptionsInternal");
      // Runs the native class's static initialization before its fields and methods are looked up.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr);
      // Field lookups go by name, so each string must match the native field name exactly.
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_AllocateMemoryFunction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_AllocateMemoryFunction");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_ReallocateMemoryFunction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_ReallocateMemoryFunction");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_ReleaseMemoryFunction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_ReleaseMemoryFunction");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_ProductName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_ProductName");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_ProductVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_ProductVersion");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_Reserved = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_Reserved");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_SystemInitializeOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_SystemInitializeOptions");
      SwitchInitializeOptionsInternal.NativeFieldInfoPtr_m_OverrideThreadAffinity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, "m_OverrideThreadAffinity");
      // Method lookups go by numeric token instead of name. The tokens are used exactly as given
      // here.
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675763);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675764);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675765);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_ProductName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675766);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675767);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675768);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675769);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675770);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675771);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675772);
      SwitchInitializeOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr, 100675773);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the cached class pointer into a native type handle and wraps that handle as an
        // Il2CppSystem.Type. Reading this static property triggers the static constructor first,
        // so NativeClassPtr is already set.
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchInitializeOptionsInternal>.NativeClassPtr));
      }
    }
  }
}
