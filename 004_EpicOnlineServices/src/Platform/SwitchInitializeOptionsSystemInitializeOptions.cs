/*
 * Wraps a native IL2CPP object that holds a nested option set: one pointer-sized value,
 * OnNetworkRequested, and two ints, CacheStorageSizekB and CacheStorageIndex. The public getters
 * and both Set overloads forward through il2cpp_runtime_invoke using method handles cached by the
 * static constructor, and any native exception is rethrown on return. The underscored properties
 * skip those calls and read or write the backing fields directly, at offsets the runtime reports.
 * Each instance wraps a native object pointer. That pointer is either allocated by the
 * parameterless constructor or passed in through the IntPtr constructor.
 */
#pragma warning disable CS0108

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Platform
{
  public class SwitchInitializeOptionsSystemInitializeOptions : Il2CppSystem.Object
  {
    /// <summary>
    /// Backing-field handles, used in the underscored properties to ask the runtime for each
    /// field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OnNetworkRequested_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CacheStorageSizekB_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CacheStorageIndex_k__BackingField;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the getters, both Set overloads and the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SwitchInitializeOptionsSystemInitializeOptionsInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IntPtr OnNetworkRequested
    {
      [CallerCount(46)] get
      {
        // The result of this first conversion is discarded. The same conversion runs again below
        // to supply the instance argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // A null argument array, because the getter takes no parameters.
        void* obj = null;
        // Any exception raised inside the native getter comes back through exc instead of
        // unwinding through this frame. The next line rethrows it as a managed exception.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native getter returns its result boxed. Unboxing gives the address of the raw value
        // inside the box, which is then read as a pointer-sized integer.
        return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public unsafe int CacheStorageSizekB
    {
      [CallerCount(53)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        void* obj = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same pattern as OnNetworkRequested, except the unboxed value is read as a four-byte int.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public unsafe int CacheStorageIndex
    {
      [CallerCount(11)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        void* obj = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox-and-read as CacheStorageSizekB, with a different method handle.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Copies values from a nullable options struct by invoking the native Set overload that takes
    /// the Nullable. The call is made directly on the cached handle, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473684, XrefRangeEnd = 473688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Set(Il2CppSystem.Nullable<SwitchInitializeOptionsSystemInitializeOptionsInternal> other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // A one-slot argument array on the stack. It only has to last for this call, because
      // il2cpp_runtime_invoke finishes before the method returns.
      void** voidPtrPtr = stackalloc void*[1];
      *voidPtrPtr = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SwitchInitializeOptionsSystemInitializeOptionsInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the Nullable overload, this one dispatches virtually.
    /// il2cpp_object_get_virtual_method picks the implementation for this object's runtime class
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473688, XrefRangeEnd = 473697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      void** voidPtrPtr = stackalloc void*[1];
      *voidPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps: the chained IntPtr constructor wraps a freshly allocated native object, then the
    /// body runs the native parameterless constructor on that object. Allocation alone does not run
    /// it.
    /// </summary>
    [CallerCount(2227)]
    public unsafe SwitchInitializeOptionsSystemInitializeOptions()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      // A null argument array, because the native constructor takes no parameters. If it throws,
      // the exception surfaces on the next line after the wrapper already exists.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of any static member or constructor. It fills the class
    /// pointer first, because every lookup below reads it.
    /// </summary>
    static SwitchInitializeOptionsSystemInitializeOptions()
    {
      Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "SwitchInitializeOptionsSystemInitializeOptions");
      // Runs the native class's static initialization before any field offset or method is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr);
      // Auto-property backing fields are looked up by the angle-bracket names C# gives them, so
      // the strings must match the native names exactly.
      SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__OnNetworkRequested_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, "<OnNetworkRequested>k__BackingField");
      SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__CacheStorageSizekB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, "<CacheStorageSizekB>k__BackingField");
      SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__CacheStorageIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, "<CacheStorageIndex>k__BackingField");
      // Method handles are resolved by numeric token, and the tokens are used exactly as given.
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675774);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675775);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675776);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675777);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675778);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675779);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SwitchInitializeOptionsSystemInitializeOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675780);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675781);
      SwitchInitializeOptionsSystemInitializeOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr, 100675782);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor. The parameterless constructor chains here with a newly allocated object.
    /// </summary>
    public SwitchInitializeOptionsSystemInitializeOptions(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the cached class pointer into a native type handle and wraps it as an
        // Il2CppSystem.Type. Reading this static property runs the static constructor first.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptions>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Accesses the backing field in place by adding the runtime-reported offset to the object's
    /// address. For example, a reported offset of 16 means the value is read from and written to
    /// object address + 16. The native accessor methods are bypassed in both directions.
    /// </summary>
    public unsafe IntPtr _OnNetworkRequested_k__BackingField
    {
      get
      {
        return *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__OnNetworkRequested_k__BackingField));
      }
      set
      {
        *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__OnNetworkRequested_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Same direct access as _OnNetworkRequested_k__BackingField, read and written as a four-byte
    /// int at its reported offset.
    /// </summary>
    public unsafe int _CacheStorageSizekB_k__BackingField
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__CacheStorageSizekB_k__BackingField));
      }
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__CacheStorageSizekB_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Same direct four-byte access as _CacheStorageSizekB_k__BackingField, using the
    /// CacheStorageIndex backing-field handle to get the offset.
    /// </summary>
    public unsafe int _CacheStorageIndex_k__BackingField
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__CacheStorageIndex_k__BackingField));
      }
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptionsSystemInitializeOptions.NativeFieldInfoPtr__CacheStorageIndex_k__BackingField)) = value;
      }
    }
  }
}
