/*
 * Lets managed code call seven static methods of a native IL2CPP class in Rewired_Core.dll. The
 * static constructor finds the class pointer, runs the class's native initializer, and looks up
 * one method handle per wrapper by metadata token. Each InvokeN turns its single object argument
 * into a native pointer and calls il2cpp_runtime_invoke with its own handle and no instance. It
 * then rethrows any native exception. Because of the explicit static constructor, the runtime
 * fills the handles before the first call to any InvokeN.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class NativeCoreBase : 
  Il2CppSystem.Object
{
  /// <summary>
  /// Native method handles for Invoke1 through Invoke7. They are assigned once in the static
  /// constructor, and each InvokeN reads only its matching field.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Invoke1;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke2;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke3;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke4;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke5;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke6;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke7;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339142, XrefRangeEnd = 339160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Invoke1(Il2CppSystem.Object a)
  {
    // Starts at zero so that RaiseExceptionIfNecessary finds no exception after a successful call;
    // the native call writes an exception pointer here only if the method throws.
    IntPtr exc = IntPtr.Zero;
    // One slot for the native method's one parameter. The stackalloc buffer lives only for this
    // frame, which is long enough because the call is synchronous.
    void** args = stackalloc void*[1]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
    };
    // A zero instance pointer makes this a static call on the native class.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeCoreBase.NativeMethodInfoPtr_Invoke1, IntPtr.Zero, args, ref exc);
    // Turns a non-zero exc into a managed exception thrown here, so a native failure reaches the
    // caller instead of being silently ignored.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339160, XrefRangeEnd = 339180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Invoke2(Il2CppSystem.Object a)
  {
    // Marshals its argument the same way as Invoke1; only the method handle differs.
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[1]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeCoreBase.NativeMethodInfoPtr_Invoke2, IntPtr.Zero, args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339180, XrefRangeEnd = 339198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Invoke3(Il2CppSystem.Object a)
  {
    // Same pattern as the other wrappers, with a one-element argument array and a zero instance.
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[1]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeCoreBase.NativeMethodInfoPtr_Invoke3, IntPtr.Zero, args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339198, XrefRangeEnd = 339214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Invoke4(Il2CppSystem.Object a)
  {
    // Same pattern, bound to the fourth handle.
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[1]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeCoreBase.NativeMethodInfoPtr_Invoke4, IntPtr.Zero, args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339214, XrefRangeEnd = 339232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Invoke5(Il2CppSystem.Object a)
  {
    // Same pattern, bound to the fifth handle.
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[1]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeCoreBase.NativeMethodInfoPtr_Invoke5, IntPtr.Zero, args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339232, XrefRangeEnd = 339250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Invoke6(Il2CppSystem.Object a)
  {
    // Same pattern, bound to the sixth handle.
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[1]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeCoreBase.NativeMethodInfoPtr_Invoke6, IntPtr.Zero, args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339250, XrefRangeEnd = 339270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Invoke7(Il2CppSystem.Object a)
  {
    // Same pattern, bound to the seventh handle.
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[1]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeCoreBase.NativeMethodInfoPtr_Invoke7, IntPtr.Zero, args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The class pointer has to be stored first, because the initializer call and every token lookup
  /// below read it from Il2CppClassPointerStore.
  /// </summary>
  static NativeCoreBase()
  {
    Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RWezNEXbuwYQePuqDFBsNAFFCtQ");
    // Runs the native class's static initializer before any of its methods can be invoked through
    // the wrappers.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr);
    // Tokens 100673178 through 100673184 go up by one each, in the same order as Invoke1 through
    // Invoke7, so reordering these lines would bind the wrappers to the wrong methods.
    NativeCoreBase.NativeMethodInfoPtr_Invoke1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr, 100673178);
    NativeCoreBase.NativeMethodInfoPtr_Invoke2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr, 100673179);
    NativeCoreBase.NativeMethodInfoPtr_Invoke3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr, 100673180);
    NativeCoreBase.NativeMethodInfoPtr_Invoke4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr, 100673181);
    NativeCoreBase.NativeMethodInfoPtr_Invoke5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr, 100673182);
    NativeCoreBase.NativeMethodInfoPtr_Invoke6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr, 100673183);
    NativeCoreBase.NativeMethodInfoPtr_Invoke7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr, 100673184);
  }

  /// <summary>
  /// Wraps an existing native object pointer passed to the base wrapper; no new native object is
  /// allocated here.
  /// </summary>
  public NativeCoreBase(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Gets the native type from the class pointer set in the static constructor, then converts
      // that handle into a managed Il2CppSystem.Type.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeCoreBase>.NativeClassPtr));
    }
  }
}
