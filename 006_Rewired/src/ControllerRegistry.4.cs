/*
 * Exposes the fields of a native ControllerRegistry object held by the IL2CPP runtime as managed
 * properties, by reading and writing memory at each field's runtime-reported offset from the
 * object's native pointer. Reference-typed fields are wrapped in a fresh managed proxy on each
 * read and stored through the runtime's GC write barrier, while int and bool fields are read and
 * written directly. The nested InputBehaviorHolder resolves its native class, fields and methods
 * once in its static constructor. It builds instances by allocating a native object and then
 * invoking the native constructor with a behavior list. Every property accessor requires this
 * wrapper to point at a native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed unsafe partial class ControllerRegistry : Il2CppSystem.Object {
    /// <summary>
    /// The getter reads the raw object pointer stored in the native field and returns null when it
    /// is zero. Otherwise it builds a new IList wrapper around that pointer, so two reads give
    /// distinct managed objects for the same native list and reference equality between them is
    /// false.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks {
        get {
            // The field offset is asked of the runtime on every access rather than cached, and
            // Il2CppObjectBaseToPtrNotNull makes the access fail if this wrapper holds no native
            // object.
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_EOPDqeaRDRWqlFAwuIHGcToKckd));
            Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // runtime's garbage collector is told that this object now references value; a raw
            // write could let the collector miss the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_EOPDqeaRDRWqlFAwuIHGcToKckd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same read and write pattern as Joysticks, over a separate native field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> CustomControllers {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_UnVhfkgGITGVdRuaJPtzCceFWsJ));
            Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_UnVhfkgGITGVdRuaJPtzCceFWsJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int fields need no write barrier, so the getter and setter dereference the field address as
    /// a 32-bit int directly. The setter stores any value, negatives included, with no range check.
    /// </summary>
    public int ControllerCount2 {
        get {
            return *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_tCpiAMMGUjRUxORhYzbCQbghfcM));
        }
        set {
            *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_tCpiAMMGUjRUxORhYzbCQbghfcM)) = value;
        }
    }
    /// <summary>
    /// The native bool occupies one byte, and any nonzero byte reads as true, so a stored 2 yields
    /// true. The setter always writes exactly 1 or 0.
    /// </summary>
    public bool IsEnabled {
        get {
            return *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_gViAgoSwIBxnpaDVlpZHfbTRWby)) != 0;
        }
        set {
            *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_gViAgoSwIBxnpaDVlpZHfbTRWby)) = (byte) (value ? 1 : 0);
        }
    }
    /// <summary>
    /// Uses the same one-byte encoding as IsEnabled on its own field. Setting it only changes that
    /// byte and runs no native code.
    /// </summary>
    public bool IsInitialized {
        get {
            return *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_vCUKUhRWVfTxefbYrgkIkOwMtYiJ)) != 0;
        }
        set {
            *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_vCUKUhRWVfTxefbYrgkIkOwMtYiJ)) = (byte) (value ? 1 : 0);
        }
    }
    /// <summary>
    /// Uses the same one-byte bool encoding. The write is a plain memory store with no
    /// synchronization, so it is not ordered against native threads reading the field.
    /// </summary>
    public bool IsPolling {
        get {
            return *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_vDSZSCBSeFYZuLIsLFeKHflyEGLF)) != 0;
        }
        set {
            *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_vDSZSCBSeFYZuLIsLFeKHflyEGLF)) = (byte) (value ? 1 : 0);
        }
    }
    /// <summary>
    /// The getter always wraps the pointer in the IUnifiedKeyboardSource proxy, whatever concrete
    /// native class the pointer refers to.
    /// </summary>
    public Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_KeyboardSource));
            Rewired.Interfaces.IUnifiedKeyboardSource obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Rewired.Interfaces.IUnifiedKeyboardSource(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_KeyboardSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The setter stores the wrapper's native pointer as is, so the caller must pass an object
    /// whose native class implements the mouse source interface.
    /// </summary>
    public Rewired.Interfaces.IUnifiedMouseSource MouseSource {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_MouseSource));
            Rewired.Interfaces.IUnifiedMouseSource obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Rewired.Interfaces.IUnifiedMouseSource(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_MouseSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a raw 32-bit read and write like ControllerCount2. Changing it does not resize or
    /// rebuild anything the registry holds.
    /// </summary>
    public int ControllerTypeCount {
        get {
            return *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_UXEHpAkbbclgSsGuPgPLKCHACFr));
        }
        set {
            *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_UXEHpAkbbclgSsGuPgPLKCHACFr)) = value;
        }
    }
    /// <summary>
    /// The returned wrapper shares the native object with this registry, so changes made through it
    /// are seen by the registry; it is not a copy.
    /// </summary>
    public InputActionRegistry DataHandle {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_KSJSgNYevJvDEbVNfFynorpDvqH));
            InputActionRegistry obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new InputActionRegistry(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_KSJSgNYevJvDEbVNfFynorpDvqH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a reference field with the same null-on-zero read and write-barrier store as the
    /// others.
    /// </summary>
    public ControllerInfoHandle InfoHandle {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_jbRiiOndXMRoHpeIoWtVewZLuh));
            ControllerInfoHandle obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new ControllerInfoHandle(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_jbRiiOndXMRoHpeIoWtVewZLuh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a raw int field; the setter writes the value with no validation or notification.
    /// </summary>
    public int Priority {
        get {
            return *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_UdhtWrWLkUImUPfqlqonzLIyWlQ));
        }
        set {
            *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_UdhtWrWLkUImUPfqlqonzLIyWlQ)) = value;
        }
    }
    /// <summary>
    /// Stored and read as a plain int. Any clamping against this limit happens in the native code
    /// that reads it, not here.
    /// </summary>
    public int InputLimit {
        get {
            return *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_InputLimit));
        }
        set {
            *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_InputLimit)) = value;
        }
    }
    /// <summary>
    /// Each delegate field holds a single native Action, and assigning replaces the stored delegate
    /// outright. To keep earlier subscribers, combine them into the value before assigning.
    /// </summary>
    public Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> OnControllerDataUpdated {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_xnlMryCgzscLmoNOnFHDuFeqccGa));
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_xnlMryCgzscLmoNOnFHDuFeqccGa)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reading returns a new wrapper around the stored delegate, or null when the field's pointer
    /// is zero. Invoking a null result would throw, so check before calling.
    /// </summary>
    public Il2CppSystem.Action<bool, int, int> OnAssignmentChanged {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_jWpuzwnDFrNjcZMorAPniAMLmWto));
            Il2CppSystem.Action<bool, int, int> obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Il2CppSystem.Action<bool, int, int>(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_jWpuzwnDFrNjcZMorAPniAMLmWto)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a delegate field with the same replace-on-assign behavior as
    /// OnControllerDataUpdated.
    /// </summary>
    public Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> ControllerStatusChanged {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_mnaDCKEtgtnQIicQaJcqcEBafmxV));
            Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_mnaDCKEtgtnQIicQaJcqcEBafmxV)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a delegate field taking a controller type and an int. The getter wraps the stored
    /// pointer afresh on every read.
    /// </summary>
    public Il2CppSystem.Action<Rewired.ControllerType, int> OnControllerConnected {
        get {
            IntPtr obj0Ptr = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_pJObqDdnMjHtehCXiXjfUJhFtaYs));
            Il2CppSystem.Action<Rewired.ControllerType, int> obj;
            if (obj0Ptr == IntPtr.Zero) return null; else obj = new Il2CppSystem.Action<Rewired.ControllerType, int>(obj0Ptr);
            return obj;
        }
        set {
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr) ((byte*) from + IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_pJObqDdnMjHtehCXiXjfUJhFtaYs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same one-byte bool encoding: nonzero reads true, and the setter writes 1 or 0.
    /// </summary>
    public bool IsRecording {
        get {
            return *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_SzlyuhXEbLyhGnozgUoFWVIQTlk)) != 0;
        }
        set {
            *(byte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ControllerRegistry.NativeFieldInfoPtr_SzlyuhXEbLyhGnozgUoFWVIQTlk)) = (byte) (value ? 1 : 0);
        }
    }
    public partial class InputBehaviorHolder : Il2CppSystem.Object {
        /// <summary>
        /// These are native field handles for the holder, each resolved once by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr nativeBehaviorMapPtr;
        private static readonly IntPtr nativeBehaviorListPtr;
        private static readonly IntPtr nativeBehaviorListViewPtr;
        /// <summary>
        /// Construction has two steps. The chained this(IntPtr) call first allocates a native
        /// object of the holder's class, and the body then runs the native constructor on it with
        /// the behavior list.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 318957, RefRangeEnd = 318959, XrefRangeStart = 318931, XrefRangeEnd = 318957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public InputBehaviorHolder(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry.InputBehaviorHolder>.NativeClassPtr)) {
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
            // parameter. The array lives on the stack because it is needed only for the duration
            // of the call.
            void** ptrToArray = stackalloc void*[1];
            ptrToArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviors);
            // The return pointer is ignored because a constructor returns nothing. Native
            // exceptions come back through exc instead of unwinding managed code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.InputBehaviorHolder.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, ref exc);
            // A nonzero exc means the native constructor threw, and it is rethrown as
            // Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0;
        private static readonly IntPtr nativeGetBehaviorMethodPtr;
        /// <summary>
        /// The order matters here. The class pointer must be stored before class init and before
        /// every field and method lookup, since each of those reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static InputBehaviorHolder() {
            // The nested class is found by its native name under ControllerRegistry's class
            // pointer, so that outer pointer must already be resolved.
            Il2CppClassPointerStore<ControllerRegistry.InputBehaviorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "knnxoDutMebTqRuFAgHnXlMJiqk");
            // Runs the native class's static initialization before any of its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry.InputBehaviorHolder>.NativeClassPtr);
            nativeBehaviorMapPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
            nativeBehaviorListPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr, "AmnuGjJDVemwjeJlESomdKvJRMB");
            nativeBehaviorListViewPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.InputBehaviorHolder>.NativeClassPtr, "RRqjGdJZbPQRchkhZIXshQrzjivL");
            // Methods are resolved by metadata token rather than by name. This handle is the one
            // the public constructor passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.InputBehaviorHolder>.NativeClassPtr, 100670366);
            nativeGetBehaviorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.InputBehaviorHolder>.NativeClassPtr, 100670367);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor. The public constructor chains here after il2cpp_object_new.
        /// </summary>
        public InputBehaviorHolder(IntPtr a) : base(a) { }

        /// <summary>
        /// Builds the managed Type from the native class's type handle each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. "+ "This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {get{ return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerRegistry.InputBehaviorHolder>.NativeClassPtr));}}
    }
}
