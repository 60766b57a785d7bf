/*
 * Exposes a native class and one enumerator type nested in it as managed wrappers. Each method
 * packs its arguments into a pointer array, calls the native method through the IL2CPP runtime,
 * rethrows any native exception and wraps the returned pointer. Each property reads or writes a
 * native field directly in the object's memory, at a byte offset looked up from the field info on
 * every access. The static constructors must run before anything else, since every call and field
 * access relies on the class, field and method pointers they store. The nested type wraps a native
 * enumerator whose fields hold a state number, a current value and the owning object.
 */
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// This class declares no managed instance fields, so all the state shown here lives in the native
/// object. A property read therefore always sees values written by native code, and a write is
/// visible to native code at once.
/// </summary>
public class UnlockManifoldsMinigame : Minigame
{
    /// <summary>
    /// Native enumerator with three fields: a state number, the last yielded object and a reference
    /// back to the owning minigame. Its interface members look up the override for the object's
    /// runtime class before invoking, so each call reaches whatever the native class implements.
    /// </summary>
    [ObfuscatedName("UnlockManifoldsMinigame/<ResetAll>d__12")]
    public sealed class _ResetAll_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose. No arguments are passed, so the argument array is just a
        /// null pointer.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Resolves this wrapper's native pointer with the NotNull variant, so a missing
            // instance throws here before any native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0_ = (IntPtr*)(0L);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // class. The runtime fills the exception slot if the native code throws.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether a current value is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517508, XrefRangeEnd = 517522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0_ = (IntPtr*)(0L);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as a native object, so it is unboxed and read
            // through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Current through the generic interface, fetched from the native enumerator on every read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0_ = (IntPtr*)(0L);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise a fresh wrapper is built on each read, so
                // two reads of the same value give two different managed objects over one native
                // object.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Invokes the native Reset. If the native side throws, RaiseExceptionIfNecessary rethrows
        /// the exception here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517522, XrefRangeEnd = 517527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0_ = (IntPtr*)(0L);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current. It uses the same lookup and wrapping as the generic one, but
        /// through its own method pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0_ = (IntPtr*)(0L);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Field info for the state integer. The __1__state property turns it into a byte offset on
        /// each access.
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

        /// <summary>
        /// Runs once before the nested type is first used. It stores the class pointer first,
        /// because every later lookup takes it as input.
        /// </summary>
        static _ResetAll_d__12()
        {
            // Finds the nested type by name under the outer class pointer, so that pointer must
            // already be stored.
            Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "<ResetAll>d__12");
            // Native class initialization runs before any field offset or method pointer is taken
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, "<>4__this");
            // Each method is found on the nested class by its token. The stored pointers are the
            // ones the wrapper members above invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672262);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672263);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672264);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672265);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672266);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672267);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs and nothing is allocated.
        /// </summary>
        public _ResetAll_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the enumerator's state number in place in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field's byte offset. For example, an
                // offset of 16 on an object at 0x1000 reads the int at 0x1010.
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// The last yielded object, read from and written to the native field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr __result;
                // A zero pointer gives null. Otherwise a new wrapper is made on every read.
                return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the native collector tracks
                // the stored reference. A null value is stored as a zero pointer, because the
                // plain Il2CppObjectBaseToPtr is used rather than the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning minigame, returned as the typed wrapper so callers can reach its properties.
        /// </summary>
        public unsafe UnlockManifoldsMinigame __4__this
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr __result;
                // Same null-or-new-wrapper rule as __2__current, but typed as the outer class.
                return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new UnlockManifoldsMinigame(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write, as in __2__current. Assigning null clears the back
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field info pointers for the native instance fields. Each property below turns its pointer
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Buttons;

    private static readonly IntPtr NativeFieldInfoPtr_SystemId;

    private static readonly IntPtr NativeFieldInfoPtr_buttonCounter;

    private static readonly IntPtr NativeFieldInfoPtr_animating;

    private static readonly IntPtr NativeFieldInfoPtr_PressButtonSound;

    private static readonly IntPtr NativeFieldInfoPtr_FailSound;

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

    /// <summary>
    /// Method pointers for the wrappers below. OnDisable, ResetAll and the constructor invoke
    /// theirs directly, while Begin first looks up the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitButton_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native OnDisable directly by method pointer, without virtual lookup, and passes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517527, XrefRangeEnd = 517531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0_ = (IntPtr*)(0L);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native minigame for the given task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517531, XrefRangeEnd = 517552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Begin(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One stack slot holds the task's native pointer. A null task is passed as a zero pointer
        // rather than rejected.
        var __0_ = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)__0_ + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(task);
        // The virtual lookup means an override in this object's native class is the one that runs.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ResetAll and wraps its result as a generic IEnumerator, not as the nested
    /// type above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517565, XrefRangeEnd = 517568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ResetAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0_ = (IntPtr*)(0L);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result gives null. Otherwise a new enumerator wrapper is built over the returned
        // pointer.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and then the native constructor runs on that instance. The constructor
    /// call needs the allocated pointer, so the order cannot change.
    /// </summary>
    [CallerCount(8)]
    public unsafe UnlockManifoldsMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr))
    {
        IntPtr exception = default;
        var __0_ = (IntPtr*)(0L);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before the outer class is first used. It fills the class pointer, initializes the
    /// class, and then finds the fields by name and the methods by token.
    /// </summary>
    static UnlockManifoldsMinigame()
    {
        Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockManifoldsMinigame");
        // Initialization runs before the field and method lookups, which all take the class
        // pointer stored just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr);
        NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "Buttons");
        NativeFieldInfoPtr_SystemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "SystemId");
        NativeFieldInfoPtr_buttonCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "buttonCounter");
        NativeFieldInfoPtr_animating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "animating");
        NativeFieldInfoPtr_PressButtonSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "PressButtonSound");
        NativeFieldInfoPtr_FailSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "FailSound");
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "DefaultButtonSelected");
        NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "ControllerSelectable");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100666745);
        NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100666746);
        NativeMethodInfoPtr_HitButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100666747);
        NativeMethodInfoPtr_ResetAll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100666748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100666749);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public UnlockManifoldsMinigame(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr));

    /// <summary>
    /// Array of sprite renderers. Reads wrap the native array pointer, so element changes made
    /// through the wrapper edit the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.SpriteRenderer> Buttons
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
            IntPtr __result;
            // A zero pointer gives null. Otherwise a new array wrapper is made on every read.
            return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.SpriteRenderer>(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is replaced through the write barrier. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single native byte, so the value is limited to 0 through 255.
    /// </summary>
    public unsafe byte SystemId
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemId));
            return *(byte*) ptr;
        }

        set
        {
            // Writes exactly one byte at the field's offset.
            var ptr = (byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemId));
            *ptr = value;
        }
    }

    /// <summary>
    /// A native int read and written in place. No range is checked here, so any int value is stored
    /// as given.
    /// </summary>
    public unsafe int buttonCounter
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCounter));
            return *(int*) ptr;
        }

        set
        {
            // Writes four bytes at the field's offset, directly and without a barrier, since it is
            // not a reference.
            var ptr = (int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCounter));
            *ptr = value;
        }
    }

    /// <summary>
    /// A native bool read and written through a bool pointer at the field's offset.
    /// </summary>
    public unsafe bool animating
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animating));
            return *(bool*) ptr;
        }

        set
        {
            var ptr = (bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animating));
            *ptr = value;
        }
    }

    /// <summary>
    /// Audio clip field. It follows the same null-or-new-wrapper read and barrier write as the
    /// other reference fields.
    /// </summary>
    public unsafe UnityEngine.AudioClip PressButtonSound
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressButtonSound));
            IntPtr __result;
            return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new UnityEngine.AudioClip(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressButtonSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second audio clip field, with the same access pattern as PressButtonSound.
    /// </summary>
    public unsafe UnityEngine.AudioClip FailSound
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSound));
            IntPtr __result;
            return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new UnityEngine.AudioClip(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI element field, read and written like the other reference fields.
    /// </summary>
    public unsafe UiElement BackButton
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
            IntPtr __result;
            return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new UiElement(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another UI element field, with the same access pattern as BackButton.
    /// </summary>
    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected));
            IntPtr __result;
            return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new UiElement(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of UI elements. The returned wrapper points at the native list, so adding or removing
    /// items through it changes the list native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable));
            IntPtr __result;
            // A zero pointer gives null. Otherwise each read builds a new list wrapper over the
            // same native list.
            return (__result = *(IntPtr*) ptr) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UiElement>(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier. The old native list is no longer
            // referenced by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
