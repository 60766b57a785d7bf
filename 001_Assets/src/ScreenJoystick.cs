/*
 * Lets C# code read and write the state of a screen joystick object that lives in the IL2CPP
 * runtime, and call its native methods. The static constructor finds the native class, initializes
 * it, and stores handles for four fields and five methods. Every other member uses those handles.
 * Method wrappers pass the native object pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field properties add the field's offset to the object pointer and
 * read or write that memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe class ScreenJoystick : MonoBehaviour
{
    /// <summary>
    /// These handles are set once by the static constructor and read by every property and method
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hitBuffer;
    private static readonly IntPtr NativeFieldInfoPtr__Delta_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_myController;
    private static readonly IntPtr NativeFieldInfoPtr_touchId;
    private static readonly IntPtr NativeMethodInfoPtr_get_Delta_Public_Virtual_Final_New_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Delta_Private_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleVisuals_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Vector2 Delta
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded; it only checks that the wrapper has a native
            // object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* __exc = (IntPtr*) 0;
             // The override is resolved through the object's runtime type, so a subclass's Delta
             // getter runs rather than the one behind the cached handle.
             IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Delta_Public_Virtual_Final_New_Vector2_0);
            IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exc, ref __result);
            // Any exception reported by the invoke is raised before the boxed return value is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(__result);
            // The native call returns a boxed Vector2, which is unboxed and copied out by value.
            return *(Vector2*)(IntPtr) IL2CPP.il2cpp_object_unbox(return_value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497646, XrefRangeEnd = 497662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __result = default(IntPtr);
      IntPtr* __exc = (IntPtr*) 0;
      // Unlike Delta, this invokes the cached handle directly with no virtual lookup.
      IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __exc, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497662, XrefRangeEnd = 497668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScreenJoystick()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr))
    {
      // The chained constructor has already allocated a native object of this class. This invoke
      // then runs the native constructor on that object, so allocation must come first.
      var __result = default(IntPtr);
      IntPtr* __exc = (IntPtr*) 0;
      IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __exc, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
    }

    static ScreenJoystick()
    {
      // The class is resolved and its class initializer run before any field or method handle is
      // fetched.
      Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenJoystick");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr);
      NativeFieldInfoPtr_hitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, "hitBuffer");
      NativeFieldInfoPtr__Delta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, "<Delta>k__BackingField");
      NativeFieldInfoPtr_myController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, "myController");
      NativeFieldInfoPtr_touchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, "touchId");
      // Methods are looked up by metadata token rather than by name.
      NativeMethodInfoPtr_get_Delta_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, 100664975);
      NativeMethodInfoPtr_set_Delta_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, 100664976);
      NativeMethodInfoPtr_ToggleVisuals_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, 100664977);
      NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, 100664978);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr, 100664979);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any constructor.
    /// </summary>
    public ScreenJoystick(IntPtr a)
      : base(a)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
          // Builds the runtime Type object from the native class's type handle.
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenJoystick>.NativeClassPtr));
        }
    }

    public Il2CppReferenceArray<Collider2D> hitBuffer
    {
      get
      {
        // The field's address is the object pointer plus an offset that is looked up on every
        // access. A zero stored pointer maps to null, not to an empty array wrapper.
        IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr_hitBuffer));
        IntPtr arrayPtr = *(IntPtr*) fieldPtr;
        return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider2D>(arrayPtr);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference fields are written through il2cpp_gc_wbarrier_set_field, so the native garbage
        // collector records the new reference. A raw memory write would skip that step.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr_hitBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public Vector2 _Delta_k__BackingField
    {
      get
      {
        // Vector2 holds no references, so it is read and written in place with no write barrier.
        // This also bypasses the native Delta accessor methods.
        return *(Vector2*)(IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr__Delta_k__BackingField));
      }
      set
      {
        *(Vector2*)(IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr__Delta_k__BackingField)) = value;
      }
    }

    public Controller myController
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr_myController));
        IntPtr controllerPtr = *(IntPtr*) fieldPtr;
        // Each read creates a new Controller wrapper, so two reads give distinct wrapper objects
        // for the same native object.
        return controllerPtr == IntPtr.Zero ? null : new Controller(controllerPtr);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr_myController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public int touchId
    {
      get
      {
        // The int is read and written at its offset as is, with no range check.
        return *(int*)(IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr_touchId));
      }
      set
      {
        *(int*)(IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenJoystick.NativeFieldInfoPtr_touchId)) = value;
      }
    }
}
