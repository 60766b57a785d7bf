/*
 * Lets managed C# code read and drive a native IL2CPP object of class ElecLeverGame, plus the
 * nested object that holds the state of its FinishUp iteration. The static constructors look up
 * the native class once, then the handle of each field by name and each method by token, and store
 * these handles in static fields. Every property turns a field handle into a byte offset from the
 * object's native pointer and reads or writes memory there. Every method packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke, and turns any reported native exception into a
 * managed one. Because all of this goes through the stored handles, the static constructor must
 * finish before any member is used, which the C# runtime guarantees for static constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = System.Object;

/// <summary>
/// Stands in for a native ElecLeverGame instance: it keeps only the native pointer that the base
/// class holds, and all state lives in native memory. The IntPtr constructor wraps an existing
/// object, while the parameterless one allocates and constructs a new one.
/// </summary>
public class ElecLeverGame : Minigame
{
    /// <summary>
    /// Field handles, set once in the static constructor and only read afterwards;
    /// il2cpp_field_get_offset turns each one into the field's byte offset within the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumberIcons;
    private static readonly IntPtr NativeFieldInfoPtr_NumberImage;
    private static readonly IntPtr NativeFieldInfoPtr_Lights;
    private static readonly IntPtr NativeFieldInfoPtr_LightOn;
    private static readonly IntPtr NativeFieldInfoPtr_LightOff;
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_Bars;
    private static readonly IntPtr NativeFieldInfoPtr_HandleRange;
    private static readonly IntPtr NativeFieldInfoPtr_finished;
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_correctSound;
    private static readonly IntPtr NativeFieldInfoPtr_incorrectSound;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetLights_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLights_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishUp_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Begin_b__12_0_Private_Boolean_Byte_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type object, so it depends on the
            // static constructor having stored that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> NumberIcons
    {
        get
        {
            // The object's base address plus the field offset gives the address of the slot that
            // holds the reference.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_NumberIcons);
            // The slot holds a raw native pointer, so it is read as an IntPtr rather than as a
            // managed reference.
            IntPtr ptr = *(IntPtr*) (void*) num;
            // A zero pointer becomes null; any other value is wrapped in a new managed array
            // object on every read, so two reads give different wrapper instances over the same
            // native array.
            return ptr == IntPtr.Zero ? (Il2CppReferenceArray<UnityEngine.Sprite>) null : new Il2CppReferenceArray<UnityEngine.Sprite>(ptr);
        }
        set
        {
            // The base address is needed twice in the next call: once as the owner and once to
            // compute the slot address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so that
            // the native garbage collector is told about the new reference; every reference-typed
            // setter in this class follows this pattern.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_NumberIcons), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe SpriteRenderer NumberImage
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_NumberImage);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // Same read pattern as NumberIcons: null for a zero pointer, otherwise a new
            // SpriteRenderer wrapper around the stored pointer.
            return ptr == IntPtr.Zero ? (SpriteRenderer) null : new SpriteRenderer(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_NumberImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe Il2CppReferenceArray<SpriteRenderer> Lights
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_Lights);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // Reads the lights array reference; the elements stay in native memory and are reached
            // through the returned array wrapper.
            return ptr == IntPtr.Zero ? (Il2CppReferenceArray<SpriteRenderer>) null : new Il2CppReferenceArray<SpriteRenderer>(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_Lights), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe UnityEngine.Sprite LightOn
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_LightOn);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // A zero slot yields null, so callers must handle a missing sprite.
            return ptr == IntPtr.Zero ? (UnityEngine.Sprite) null : new UnityEngine.Sprite(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_LightOn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe UnityEngine.Sprite LightOff
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_LightOff);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // The off sprite is read the same way as LightOn, each from its own field offset.
            return ptr == IntPtr.Zero ? (UnityEngine.Sprite) null : new UnityEngine.Sprite(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_LightOff), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe Collider2D Handle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_Handle);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // The collider is wrapped fresh on each read, just like every other reference field
            // here.
            return ptr == IntPtr.Zero ? (Collider2D) null : new Collider2D(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_Handle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe SpriteRenderer Bars
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_Bars);
            IntPtr ptr = *(IntPtr*) (void*) num;
            return ptr == IntPtr.Zero ? (SpriteRenderer) null : new SpriteRenderer(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_Bars), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// FloatRange is stored as a reference: the slot holds a pointer, and the setter uses the same
    /// write barrier as the other reference fields.
    /// </summary>
    public unsafe FloatRange HandleRange
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_HandleRange);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // If the slot holds zero, null is returned and no FloatRange wrapper is built.
            return ptr == IntPtr.Zero ? (FloatRange) null : new FloatRange(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_HandleRange), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A bool is stored inline in the object, so it is read and written directly at the offset,
    /// with no pointer indirection and no write barrier.
    /// </summary>
    public unsafe bool finished
    {
        get
        {
            // The address is computed in long arithmetic and reinterpreted as a bool pointer;
            // exactly one byte is read at the field's offset.
            return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_finished));
        }
        set
        {
            *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_finished)) = value;
        }
    }

    public unsafe Controller controller
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_controller);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // The controller reference is wrapped in a new Controller object on each read, or null
            // when the slot is zero.
            return ptr == IntPtr.Zero ? (Controller) null : new Controller(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe UnityEngine.AudioClip correctSound
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_correctSound);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // Reads the clip reference for the correct-answer sound slot, with the same
            // zero-to-null rule.
            return ptr == IntPtr.Zero ? (UnityEngine.AudioClip) null : new UnityEngine.AudioClip(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_correctSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe UnityEngine.AudioClip incorrectSound
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_incorrectSound);
            IntPtr ptr = *(IntPtr*) (void*) num;
            // Reads the clip reference for the incorrect-answer sound slot in the same way as
            // correctSound.
            return ptr == IntPtr.Zero ? (UnityEngine.AudioClip) null : new UnityEngine.AudioClip(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame.NativeFieldInfoPtr_incorrectSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Calls the native Begin with the given task. The method is looked up through the object's own
    /// class, so an override in a subclass of the native object runs instead of the base version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484967, XrefRangeEnd = 484982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Begin(PlayerTask task)
    {
        // The returned pointer is discarded; the invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_runtime_invoke writes the address of a native exception here; it stays zero if
        // the call returned normally.
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array on the stack, since Begin takes exactly one parameter; it
        // lives only for the duration of this call.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*) ((IntPtr) voidPtr + (IntPtr) 0 * (IntPtr) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) task);
        // il2cpp_object_get_virtual_method maps the stored handle to the implementation for the
        // object's actual class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ElecLeverGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
        // Turns a non-zero exception pointer into a thrown managed exception; when the pointer is
        // zero, control returns normally.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native ResetLights with no arguments. The stored handle is used directly, with no
    /// virtual lookup, so exactly that method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484982, XrefRangeEnd = 484985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetLights()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // No parameters, so a null argument array is passed to the invoke.
        IntPtr* voidPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ElecLeverGame.NativeMethodInfoPtr_ResetLights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native Update on this object, in the same no-argument, non-virtual way as
    /// ResetLights.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484989, XrefRangeEnd = 485067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPtr = null;
        // Any exception thrown inside the native Update is reported through zero and rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(ElecLeverGame.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native FinishUp and returns the enumerator object it produced; calling it only
    /// creates that object, and stepping it with MoveNext is left to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 485070, RefRangeEnd = 485072, XrefRangeStart = 485067, XrefRangeEnd = 485070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FinishUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPtr = null;
        // The return value arrives as a raw pointer to a native object.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ElecLeverGame.NativeMethodInfoPtr_FinishUp_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result becomes null; otherwise it is wrapped as an Il2CppSystem enumerator.
        return obj == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(obj);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485072, XrefRangeEnd = 485079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElecLeverGame()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPtr = null;
        // Runs the native constructor body; until this call, the fields of the fresh object hold
        // only what the allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(ElecLeverGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Resolves every native handle this class uses, once per process, before any member of the
    /// class can run.
    /// </summary>
    static ElecLeverGame()
    {
        // Looks up the class by assembly file, an empty namespace and its name, and stores it
        // where the generic pointer store can find it for this type.
        Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElecLeverGame");
        // Runs the native class initializer before any field or method lookup, so its static state
        // is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr);
        // Field handles are looked up by the exact native field names; each property depends on
        // its own handle.
        ElecLeverGame.NativeFieldInfoPtr_NumberIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "NumberIcons");
        ElecLeverGame.NativeFieldInfoPtr_NumberImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "NumberImage");
        ElecLeverGame.NativeFieldInfoPtr_Lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "Lights");
        ElecLeverGame.NativeFieldInfoPtr_LightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "LightOn");
        ElecLeverGame.NativeFieldInfoPtr_LightOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "LightOff");
        ElecLeverGame.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "Handle");
        ElecLeverGame.NativeFieldInfoPtr_Bars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "Bars");
        ElecLeverGame.NativeFieldInfoPtr_HandleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "HandleRange");
        ElecLeverGame.NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "finished");
        ElecLeverGame.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "controller");
        ElecLeverGame.NativeFieldInfoPtr_correctSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "correctSound");
        ElecLeverGame.NativeFieldInfoPtr_incorrectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "incorrectSound");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded assembly.
        ElecLeverGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100663780);
        ElecLeverGame.NativeMethodInfoPtr_ResetLights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100663781);
        ElecLeverGame.NativeMethodInfoPtr_SetLights_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100663782);
        ElecLeverGame.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100663783);
        ElecLeverGame.NativeMethodInfoPtr_FinishUp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100663784);
        ElecLeverGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100663785);
        ElecLeverGame.NativeMethodInfoPtr__Begin_b__12_0_Private_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100663786);
    }

    /// <summary>
    /// Wraps an existing native pointer: nothing is allocated and no native constructor runs. The
    /// property getters use this to build a wrapper for each pointer they read.
    /// </summary>
    public ElecLeverGame(IntPtr ptr) :
        base(ptr) { }

    /// <summary>
    /// Holds the state of one FinishUp iteration in native memory: the resume point, the last
    /// yielded value and the game that owns the iteration.
    /// </summary>
    [ObfuscatedName("ElecLeverGame/<FinishUp>d__16")]
    public sealed class _FinishUp_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state, current and owner fields, looked up by name in this class's
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The iteration's resume point, an int stored inline, so it is read and written directly
        /// at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value last produced by the iteration; a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___2__current);
                IntPtr ptr = *(IntPtr*) (void*) num;
                return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Back-reference to the game that started the iteration. Each read wraps the same native
        /// pointer in a new ElecLeverGame through its IntPtr constructor.
        /// </summary>
        public unsafe ElecLeverGame __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___4__this);
                IntPtr ptr = *(IntPtr*) (void*) num;
                return ptr == IntPtr.Zero ? (ElecLeverGame) null : new ElecLeverGame(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Calls the native Dispose through a virtual lookup; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Advances the iteration one step on the native side and reports whether it is still
        /// running.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484950, XrefRangeEnd = 484962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPtr = null;
            // The result comes back as a boxed native bool, so it must be unboxed before it can be
            // read.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the first byte of the unboxed value: a stored 1 gives 1 > 0, which is true,
            // and 0 gives false.
            return *(sbyte*) IL2CPP.il2cpp_object_unbox(num) > (byte) 0;
        }

        /// <summary>
        /// Reads the current value through the generic IEnumerator&lt;object&gt; accessor. Current
        /// below uses the non-generic accessor instead; each uses its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* voidPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero result maps to null; anything else is wrapped as an Il2CppSystem.Object.
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Calls the native Reset through a virtual lookup; any exception it raises surfaces
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484962, XrefRangeEnd = 484967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads the current value through the non-generic IEnumerator.Current accessor.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* voidPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Same zero-to-null mapping as GenericCurrent.
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Resolves the handles of the nested class. It finds the class inside the outer class
        /// pointer, so it reads the value that ElecLeverGame's static constructor stored.
        /// </summary>
        static _FinishUp_d__16()
        {
            Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "<FinishUp>d__16");
            // Initializes the nested class before its field and method handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr);
            // The lookup names include the angle-bracket characters exactly as the native fields
            // are named; the managed property names replace them with underscores.
            ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, "<>1__state");
            ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, "<>2__current");
            ElecLeverGame._FinishUp_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, "<>4__this");
            // Method handles for the nested class, again found by token against its own class
            // pointer.
            ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, 100670488);
            ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, 100670489);
            ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, 100670490);
            ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, 100670491);
            ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, 100670492);
            ElecLeverGame._FinishUp_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame._FinishUp_d__16>.NativeClassPtr, 100670493);
        }

        /// <summary>
        /// Wraps an existing native state object without allocating one, as the FinishUp-related
        /// getters need.
        /// </summary>
        public _FinishUp_d__16(IntPtr ptr) :
            base(ptr) { }
    }
}
