/*
 * Lets managed code drive a native IL2CPP class by calling its methods and reading or writing its
 * fields through raw pointers. The static constructor resolves the class, field and method handles
 * once. Each method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * turns any native exception into a managed throw. Each field property reads or writes memory at
 * the offset the runtime reports for that field. The nested class does the same for the native
 * type registered under this class as "<Run>d__3", exposing MoveNext, both Current getters, Reset,
 * Dispose and three fields.
 */
using System;

/// <summary>
/// Holds only a native object pointer, passed down through base(a). All state lives in the native
/// object, so two wrappers around the same pointer see the same fields.
/// </summary>
public class AutoMultistageMinigame : Minigame {
    /// <summary>
    /// Field handles start as zero and are filled by the static constructor. Property accessors
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Stages;
    private static readonly nint NativeFieldInfoPtr_stage;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
    private static readonly nint NativeMethodInfoPtr_Run_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484639, XrefRangeEnd = 484650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Begin(PlayerTask task) {
        // The result is discarded; the call only checks the wrapper's native pointer before any
        // arguments are built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        nint a = default;
        // Argument array with one slot per parameter; Begin takes one, so the array has one slot.
        nint* stackPtr = stackalloc nint[1];
        *(nint*)((nuint)(nint)stackPtr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)task);
        // Looks up the virtual method on the runtime type of this, so a native override of Begin
        // runs instead of the base slot. The returned pointer is unused because Begin returns
        // void.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AutoMultistageMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
        // Throws a managed wrapper of the native exception when a is nonzero; otherwise returns
        // normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484650, XrefRangeEnd = 484653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Run() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default;
        nint* stackPtr = (nint*)null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AutoMultistageMinigame.NativeMethodInfoPtr_Run_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        nint intPtr2 = intPtr;
        // A zero result maps to null; any other pointer is wrapped as the general IEnumerator
        // type, not as _Run_d__3, so the nested class's members are not reachable through this
        // return value as typed.
        return intPtr == 0 ? (Il2CppSystem.Collections.IEnumerator)null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484653, XrefRangeEnd = 484658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default;
        nint* stackPtr = (nint*)null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AutoMultistageMinigame.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(8)]
    public unsafe AutoMultistageMinigame() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr)) {
        nint a = default;
        nint* stackPtr = (nint*)null;
        // The native constructor is called directly by handle, with no virtual lookup, since
        // constructors are not overridden.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AutoMultistageMinigame.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// The order is fixed: the class pointer must be stored first because every later lookup starts
    /// from it, and class_init runs the native static setup before any field or method handle is
    /// used.
    /// </summary>
    static AutoMultistageMinigame() {
        UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoMultistageMinigame");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr);
        // Fields are found by name, so a native field renamed from "Stages" or "stage" would not
        // be found by this lookup.
        AutoMultistageMinigame.NativeFieldInfoPtr_Stages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr, "Stages");
        AutoMultistageMinigame.NativeFieldInfoPtr_stage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr, "stage");
        // Methods are found by metadata token rather than by name; the token values are used as
        // they stand.
        AutoMultistageMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr, 100663762);
        AutoMultistageMinigame.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr, 100663763);
        AutoMultistageMinigame.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr, 100663764);
        AutoMultistageMinigame.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr, 100663765);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any constructor. The field
    /// getters use it to turn raw pointers back into objects, such as __4__this below.
    /// </summary>
    public AutoMultistageMinigame(nint a)
        : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a managed Type from the runtime's type handle for the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field holding an array of Minigame objects, read and written in place in native
    /// memory.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Minigame> Stages {
        get {
            // Field address = object base + field offset; for example, a base of 0x1000 and an
            // offset of 0x18 give 0x1018, and the pointer stored there is the array.
            nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame.NativeFieldInfoPtr_Stages));
            nint num2 = *(nint*)num1;
            // A zero pointer reads as null; otherwise a fresh wrapper is created on each read, so
            // two reads of Stages give distinct wrapper objects over one native array.
            return num2 == 0 ? (UnhollowerBaseLib.Il2CppReferenceArray<Minigame>)null : new UnhollowerBaseLib.Il2CppReferenceArray<Minigame>(num2);
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector records the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame.NativeFieldInfoPtr_Stages)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Single Minigame reference field, read and written the same way as Stages.
    /// </summary>
    public unsafe Minigame stage {
        get {
            nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame.NativeFieldInfoPtr_stage));
            nint num2 = *(nint*)num1;
            // Always wraps the pointer as Minigame, whatever the native object's actual type, so
            // subclass members need a separate wrapper.
            return num2 == 0 ? (Minigame)null : new Minigame(num2);
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Same write-barrier store as Stages, at the stage field's offset.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame.NativeFieldInfoPtr_stage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("AutoMultistageMinigame/<Run>d__3")]
    public sealed class _Run_d__3 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6369)]
        public unsafe void System_IDisposable_Dispose() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* stackPtr = (nint*)null;
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484631, XrefRangeEnd = 484634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* stackPtr = (nint*)null;
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            // Reads the bool from the unboxed storage.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current getter; both Current properties wrap a nonzero result as a
        /// plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* stackPtr = (nint*)null;
                nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint intPtr2 = intPtr;
                // A zero result gives null; anything else gets a fresh Object wrapper with no
                // type-specific cast.
                return intPtr == 0 ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(intPtr2);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484634, XrefRangeEnd = 484639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* stackPtr = (nint*)null;
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Non-generic Current getter; it calls a separate native method from the generic one but
        /// returns the same wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* stackPtr = (nint*)null;
                nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)stackPtr, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint intPtr2 = intPtr;
                return intPtr == 0 ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// The lookup starts from the outer class pointer, so that pointer must already be stored
        /// for the nested type to be found. Field names are given exactly as the native type
        /// declares them.
        /// </summary>
        static _Run_d__3() {
            UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame>.NativeClassPtr, "<Run>d__3");
            // Runs the native static setup of the nested type before its field and method handles
            // are used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr);
            AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, "<>1__state");
            AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, "<>2__current");
            AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, "<>4__this");
            // The nested methods are also resolved by metadata token, in the same way as the outer
            // class.
            AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, 100670476);
            AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, 100670477);
            AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, 100670478);
            AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, 100670479);
            AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, 100670480);
            AutoMultistageMinigame._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr, 100670481);
        }

        /// <summary>
        /// Wraps an existing native pointer for the nested type; this class offers no allocating
        /// constructor.
        /// </summary>
        public _Run_d__3(nint a)
            : base(a) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Same type lookup as the outer class, using the nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AutoMultistageMinigame._Run_d__3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value field read and written straight at its offset; being an int, it needs no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field, so its setter goes through the GC write barrier like the outer fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num1;
                // A zero pointer reads as null; otherwise a new Object wrapper is made on each
                // read.
                return num2 == 0 ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(num2);
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference back to an outer object; the getter wraps it through the (nint) constructor,
        /// so nothing is allocated or constructed natively.
        /// </summary>
        public unsafe AutoMultistageMinigame __4__this {
            get {
                nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num1;
                // A zero pointer reads as null; otherwise a fresh AutoMultistageMinigame wrapper
                // is made over the same native object.
                return num2 == 0 ? (AutoMultistageMinigame)null : new AutoMultistageMinigame(num2);
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Stores the outer object's pointer through the write barrier at this field's
                // offset.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AutoMultistageMinigame._Run_d__3.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
