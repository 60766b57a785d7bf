/*
 * Wraps a native IL2CPP Scrollbar object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime API. The static constructor resolves the class pointer
 * and the field and method handles once, and every accessor relies on them. Field properties find
 * each field at the object pointer plus the runtime field offset and read or write memory there
 * directly; reference fields are written through a GC write barrier. HandleDrag and the
 * parameterless constructor go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Scrollbar : PassiveUiElement
{
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    private static readonly IntPtr NativeFieldInfoPtr_graphic;
    private static readonly IntPtr NativeFieldInfoPtr_horizontal;
    private static readonly IntPtr NativeFieldInfoPtr_dragSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_get_HandleDrag_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveClickDrag_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at ptr; no native object is allocated and no native
    /// constructor runs.
    /// </summary>
    public Scrollbar(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Returns the runtime Type built from the class pointer that the static constructor stored.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr));
        }
    }

    public unsafe bool HandleDrag
    {
        [CallerCount(22)]
        get
        {
            // Checks this wrapper's native pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnTypeUnboxStore = default(IntPtr);

            var ___arg1 = default(IntPtr*);
            // The virtual method is looked up on this object's actual native class, so an override
            // in a subclass is the one invoked; the argument pointer is null because the getter
            // takes no arguments.
            var ___result = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HandleDrag_Public_Virtual_Boolean_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)___arg1,
                        ref ___returnTypeUnboxStore
                        );
            // A native exception is reported through ___returnTypeUnboxStore and is rethrown here,
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(___returnTypeUnboxStore);
            // The native call returns a boxed bool; unboxing yields a pointer to its value, which
            // is then dereferenced.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499986, XrefRangeEnd = 499987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Scrollbar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr))
    {
        var ___returnTypeUnboxStore = default(IntPtr);

        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___returnTypeUnboxStore);
        Il2CppException.RaiseExceptionIfNecessary(___returnTypeUnboxStore);
    }

    public unsafe Scroller parent
    {
        get
        {
            // If the runtime reports an offset of 16 for parent, the stored reference is read from
            // 16 bytes past the object's start.
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            IntPtr SINGLE_thisPtrValue = *(IntPtr*)__pointer;
            // A zero pointer becomes null; otherwise each read creates a new wrapper, so two reads
            // give distinct managed objects for the same native one.
            return SINGLE_thisPtrValue == IntPtr.Zero ? null : new Scroller(SINGLE_thisPtrValue);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the reference and lets the garbage collector know the field
            // now points at value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer graphic
    {
        get
        {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
            IntPtr SINGLE_thisPtrValue = *(IntPtr*)__pointer;
            // Same null and new-wrapper rule as parent, here producing a SpriteRenderer.
            return SINGLE_thisPtrValue == IntPtr.Zero ? null : new SpriteRenderer(SINGLE_thisPtrValue);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool horizontal
    {
        get
        {
            // Value-type fields are read in place, with no wrapper and no write barrier.
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal));
        }

        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) = value;
        }
    }

    public unsafe float dragSpeed
    {
        get
        {
            // Reads the float stored at dragSpeed's runtime offset.
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed));
        }

        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed)) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the field and method lookups that
    /// take it, and class_init runs the native type's static initialization before any member is
    /// used.
    /// </summary>
    static Scrollbar()
    {
        Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scrollbar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, "graphic");
        NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, "horizontal");
        NativeFieldInfoPtr_dragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, "dragSpeed");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_HandleDrag_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_ReceiveClickDrag_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, 100665199);
    }
}
