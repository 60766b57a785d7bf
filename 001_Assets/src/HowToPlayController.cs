/*
 * Exposes a native IL2CPP HowToPlayController Unity component to managed code as a MonoBehaviour
 * wrapper. A static constructor resolves the native class and the descriptors for its fields and
 * methods once. After that, each property reads or writes the native object's memory at that
 * field's offset. Each public method forwards to the native implementation through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown on the managed side.
 * Field values live in the native object, not in managed fields, so reads and writes through any
 * wrapper for the same instance see the same data.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Managed proxy over a native object: the constructor taking an IntPtr binds to an existing
/// instance, and the parameterless one allocates a new native instance.
/// </summary>
public class HowToPlayController : MonoBehaviour
{
  /// <summary>
  /// Field descriptors resolved by name in the static constructor. The accessors ask the runtime
  /// for the offset on every access, passing these descriptors; only the descriptor itself is
  /// cached.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_DotParent;
  private static readonly IntPtr NativeFieldInfoPtr_leftButton;
  private static readonly IntPtr NativeFieldInfoPtr_rightButton;
  private static readonly IntPtr NativeFieldInfoPtr_CloseButton;
  private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;
  private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;
  private static readonly IntPtr NativeFieldInfoPtr_PCMove;
  private static readonly IntPtr NativeFieldInfoPtr_Scenes;
  private static readonly IntPtr NativeFieldInfoPtr_SceneNum;
  /// <summary>
  /// Method descriptors resolved by token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the matching wrapper methods.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_NextScene_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_PreviousScene_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before any member is used. Every accessor and forwarding method depends on the
  /// pointers filled in here.
  /// </summary>
  static HowToPlayController()
  {
    // The class pointer must be obtained first, because every later lookup in this constructor
    // passes it.
    Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HowToPlayController");
    // Ensures the native class is initialized before its fields or methods are used through this
    // wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr);
    // Names passed here must match the native field names exactly, because each lookup is by
    // string.
    HowToPlayController.NativeFieldInfoPtr_DotParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "DotParent");
    HowToPlayController.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "leftButton");
    HowToPlayController.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "rightButton");
    HowToPlayController.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "CloseButton");
    HowToPlayController.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "DefaultButtonSelected");
    HowToPlayController.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "ControllerSelectable");
    HowToPlayController.NativeFieldInfoPtr_PCMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "PCMove");
    HowToPlayController.NativeFieldInfoPtr_Scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "Scenes");
    HowToPlayController.NativeFieldInfoPtr_SceneNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, "SceneNum");
    // Each method is located by its token within the class rather than by name.
    HowToPlayController.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, 100664738);
    HowToPlayController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, 100664739);
    HowToPlayController.NativeMethodInfoPtr_NextScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, 100664740);
    HowToPlayController.NativeMethodInfoPtr_PreviousScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, 100664741);
    HowToPlayController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, 100664742);
    HowToPlayController.NativeMethodInfoPtr_ChangeScene_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, 100664743);
    HowToPlayController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr, 100664744);
  }

  /// <summary>
  /// Kept for callers of the older API; the attribute points them to Il2CppType.Of&lt;T&gt;().
  /// </summary>
  [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Converts the class pointer to its native type handle and wraps that as an
      // Il2CppSystem.Type.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr));
    }
  }

  /// <summary>
  /// Reference-typed field: the getter wraps the stored pointer, and the setter stores a pointer
  /// through a GC write barrier.
  /// </summary>
  public unsafe Transform DotParent
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports for
      // this field; the pointer stored there is read directly.
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_DotParent));
      // A zero pointer maps to null; any other value yields a new Transform wrapper on each read,
      // so two reads give distinct managed objects for the same native one.
      return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
    }
    set
    {
      // The receiver goes through the NotNull conversion, while the assigned value uses
      // Il2CppObjectBaseToPtr.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
      // collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_DotParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as DotParent, wrapping the pointer as a SpriteRenderer.
  /// </summary>
  public unsafe SpriteRenderer leftButton
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_leftButton));
      return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_leftButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe SpriteRenderer rightButton
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_rightButton));
      return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_rightButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same pattern, wrapping the stored pointer as a UiElement.
  /// </summary>
  public unsafe UiElement CloseButton
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_CloseButton));
      return fieldValue == IntPtr.Zero ? null : new UiElement(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe UiElement DefaultButtonSelected
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_DefaultButtonSelected));
      return fieldValue == IntPtr.Zero ? null : new UiElement(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_DefaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps a native Il2CppSystem list, not a System.Collections.Generic list, so changes through it
  /// act on the native collection.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_ControllerSelectable));
      return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UiElement>(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_ControllerSelectable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same pattern, wrapping the pointer as a ConditionalSceneController.
  /// </summary>
  public unsafe ConditionalSceneController PCMove
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_PCMove));
      return fieldValue == IntPtr.Zero ? null : new ConditionalSceneController(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_PCMove), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps the native array of SceneController references; a zero pointer gives null rather than an
  /// empty array.
  /// </summary>
  public unsafe Il2CppReferenceArray<SceneController> Scenes
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_Scenes));
      return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<SceneController>(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_Scenes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-typed field: the int sits inline in the object, so it is read and written at its offset
  /// without wrapping.
  /// </summary>
  public unsafe int SceneNum
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_SceneNum));
    }
    // A plain store is enough here because an int holds no object reference for the collector to
    // track, unlike the reference setters above.
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HowToPlayController.NativeFieldInfoPtr_SceneNum)) = value;
    }
  }

  /// <summary>
  /// Forwards to the native Start; this wrapper adds no logic of its own.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495305, XrefRangeEnd = 495322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    // Receives any exception pointer set by the native call; it stays zero when the call completes
    // normally.
    IntPtr zero = IntPtr.Zero;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Passes null arguments because the native method takes none. The returned pointer is not used
    // because the method returns void.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HowToPlayController.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    // Turns a non-zero exception pointer from the native call into a managed exception thrown
    // here.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Forwards to the native Update with the same invoke and exception handling as Start.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495322, XrefRangeEnd = 495331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HowToPlayController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor, then
  /// runs the native constructor on it.
  /// </summary>
  [CallerCount(121)]
  public unsafe HowToPlayController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HowToPlayController>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    // The native constructor runs only after allocation, because it needs the new instance pointer
    // obtained in the chained call.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HowToPlayController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Binds to an already existing native object without running its native constructor. The
  /// property getters use this form on the other wrapper types.
  /// </summary>
  public HowToPlayController(IntPtr instance)
    : base(instance)
  {
  }

  /// <summary>
  /// Forwards to the native NextScene; the wrapper never touches SceneNum or Scenes itself.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495331, XrefRangeEnd = 495332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void NextScene()
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HowToPlayController.NativeMethodInfoPtr_NextScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Forwards to the native PreviousScene with the same invoke and exception handling.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495332, XrefRangeEnd = 495333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void PreviousScene()
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HowToPlayController.NativeMethodInfoPtr_PreviousScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Forwards to the native Close; any native exception is rethrown after the call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495333, XrefRangeEnd = 495341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Close()
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HowToPlayController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }
}
