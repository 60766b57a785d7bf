/*
 * Exposes the native SkinLayer class from Assembly-CSharp.dll as a managed MonoBehaviour proxy
 * over a native object pointer. The static constructor runs first and resolves the class pointer,
 * three field handles and a set of method handles, and every other member reads those handles. The
 * layer, animator and skin properties read and write the native object's fields at offsets that
 * the runtime reports. SetGhost and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using PowerTools;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SkinLayer : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native layer field. The field's offset is looked up from this handle on
    /// every property access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layer;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_skin;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Flipped_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpawn_Public_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetClimb_Internal_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetExitVent_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnterVent_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIdle_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGhost_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Internal_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Internal_Void_SkinData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 517143, RefRangeEnd = 517145, XrefRangeStart = 517138, XrefRangeEnd = 517143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGhost()
    {
        // Checks that this proxy is bound to a native object before the native call is made; the
        // returned pointer is not kept here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array because the native method takes no parameters. A native
        // exception is written into exception instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGhost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws a managed exception when exception is non-zero and returns normally when it is
        // still IntPtr.Zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native SkinLayer and binds this proxy to it through the pointer constructor.
    /// It then runs the native constructor on that object, because allocation alone does not run
    /// it.
    /// </summary>
    [CallerCount(121)]
    public unsafe SkinLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before any instance member runs. It finds the class in Assembly-CSharp.dll under
    /// an empty namespace and runs the native class initialiser. Only then does it resolve fields
    /// by name and methods by token.
    /// </summary>
    static SkinLayer()
    {
        Il2CppClassPointerStore<SkinLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr);
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "layer");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "skin");
        NativeMethodInfoPtr_set_Flipped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666676);
        NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666677);
        NativeMethodInfoPtr_SetMaskLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666678);
        NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666679);
        NativeMethodInfoPtr_SetSpawn_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666680);
        NativeMethodInfoPtr_SetClimb_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666681);
        NativeMethodInfoPtr_SetExitVent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666682);
        NativeMethodInfoPtr_SetEnterVent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666683);
        NativeMethodInfoPtr_SetIdle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666684);
        NativeMethodInfoPtr_SetGhost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666685);
        NativeMethodInfoPtr_SetSkin_Internal_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666686);
        NativeMethodInfoPtr_SetSkin_Internal_Void_SkinData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100666688);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or calling the native
    /// constructor. The public constructor chains through it right after allocation.
    /// </summary>
    public SkinLayer(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the Type from the class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr));
        }
    }

    public unsafe SpriteRenderer layer
    {
        get
        {
            // Adds the runtime-reported field offset to the object's address and reads the
            // reference stored there.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
            nint intPtr = *(nint*)field;
            // A zero pointer means the native field is null, so null is returned rather than a
            // wrapper around address zero.
            if (intPtr == 0)
            {
                return null;
            }
            // Creates a new SpriteRenderer proxy on each read, so two reads return distinct
            // managed objects over the same native object.
            return new SpriteRenderer(intPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteAnim animator
    {
        get
        {
            // Uses the same offset read as layer: returns null for a zero pointer, otherwise a new
            // SpriteAnim proxy on each read.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            nint intPtr = *(nint*)field;
            if (intPtr == 0)
            {
                return null;
            }
            return new SpriteAnim(intPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the layer setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkinData skin
    {
        get
        {
            // Uses the same offset read as layer: returns null for a zero pointer, otherwise a new
            // SkinData proxy on each read.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin);
            nint intPtr = *(nint*)field;
            if (intPtr == 0)
            {
                return null;
            }
            return new SkinData(intPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the layer setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
