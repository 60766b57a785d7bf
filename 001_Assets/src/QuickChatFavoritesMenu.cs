/// <summary>
/// Wraps a native IL2CPP object of the runtime class QuickChatFavoritesMenu so managed code can
/// read and write its fields and call its methods. The static constructor resolves the native class
/// once and then stores field and method handles looked up from it, and every accessor and call
/// afterwards depends on those handles. Property accessors add a field's offset to the object's
/// native address and read or write memory there, wrapping non-zero object pointers in new managed
/// wrappers. Method wrappers pass the instance pointer to il2cpp_runtime_invoke and rethrow any
/// native exception. A nested class wraps a second native object that holds an int tempIndex and a
/// reference back to a menu, and exposes one parameterless native method.
/// </summary>
public class QuickChatFavoritesMenu : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles looked up by name in the static constructor; each accessor turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonPrefab;
    private static readonly nint NativeFieldInfoPtr_ButtonParent;
    private static readonly nint NativeFieldInfoPtr_ButtonStart;
    private static readonly nint NativeFieldInfoPtr_ButtonHeight;
    private static readonly nint NativeFieldInfoPtr_AllButtons;
    private static readonly nint NativeFieldInfoPtr_AllTextBoxes;
    /// <summary>
    /// Method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateQuickChatFavorite_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native OnEnable on the native instance behind this wrapper, with no arguments, so
    /// args stays null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511816, XrefRangeEnd = 511822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        // The runtime writes a native exception pointer here if the invoked method throws;
        // otherwise it stays at its default of zero.
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritesMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        // Must come straight after the invoke: it turns a non-zero exception pointer into a
        // managed throw, and without it a native failure would pass unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native Start the same way as OnEnable: same null argument array and the same
    /// exception check after the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511822, XrefRangeEnd = 511862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritesMenu.NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates a fresh native instance in three steps. il2cpp_object_new allocates it from the
    /// class pointer, the pointer constructor attaches this wrapper to it, and then the native
    /// parameterless constructor is invoked on it. Dropping the invoke would leave the object
    /// allocated but never run through its own constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe QuickChatFavoritesMenu() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr)) {
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritesMenu.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Order matters here. The class pointer is resolved first and the class initialized second,
    /// because every field and method lookup that follows takes that class pointer as input.
    /// </summary>
    static QuickChatFavoritesMenu() {
        // Looks the class up by assembly name, an empty namespace and the class name, then stores
        // it in the shared per-type pointer store, which the constructors and Il2CppType also
        // read.
        UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickChatFavoritesMenu");
        // Initializes the native class before any handle from it is used by the accessors or
        // invokes.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr);
        QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, "ButtonPrefab");
        QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonParent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, "ButtonParent");
        QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, "ButtonStart");
        QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, "ButtonHeight");
        QuickChatFavoritesMenu.NativeFieldInfoPtr_AllButtons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, "AllButtons");
        QuickChatFavoritesMenu.NativeFieldInfoPtr_AllTextBoxes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, "AllTextBoxes");
        // Methods are resolved by token rather than by name; each token maps to one of the method
        // handle fields.
        QuickChatFavoritesMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, 100666289);
        QuickChatFavoritesMenu.NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, 100666290);
        QuickChatFavoritesMenu.NativeMethodInfoPtr_UpdateQuickChatFavorite_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, 100666291);
        QuickChatFavoritesMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, 100666292);
    }
    /// <summary>
    /// Attaches a wrapper to an existing native object without allocating or running any
    /// constructor; the getters that return menu wrappers use this path.
    /// </summary>
    public QuickChatFavoritesMenu(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Converts the stored class pointer to a native type handle and then to an Il2CppSystem.Type.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reference field read from and written to the native object's memory.
    /// </summary>
    public unsafe PassiveButton ButtonPrefab {
        get {
            // The field address is the object's native address plus the field's offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and the pointer
            // stored there is read next.
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonPrefab));
            nint pointer = *(nint*)fieldAddress;
            PassiveButton wrapper;
            // A zero pointer means the native field holds no object, so null is returned. Any
            // other value gets a new wrapper on each read, so two reads of the same field give
            // distinct managed objects even though they point at the same native object.
            if (pointer == 0) {
                wrapper = null;
            } else {
                wrapper = new PassiveButton(pointer);
            }
            return wrapper;
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Same read and write pattern as ButtonPrefab, but it wraps the pointer as a Scroller.
    /// </summary>
    public unsafe Scroller ButtonParent {
        get {
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonParent));
            nint pointer = *(nint*)fieldAddress;
            Scroller wrapper;
            if (pointer == 0) {
                wrapper = null;
            } else {
                wrapper = new Scroller(pointer);
            }
            return wrapper;
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonParent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Value field: the float is read and written directly at the object address plus its offset.
    /// No write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe float ButtonStart {
        get {
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonStart));
            return *(float*)fieldAddress;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonStart)) = value;
        }
    }
    /// <summary>
    /// Float field with the same direct read and write as ButtonStart.
    /// </summary>
    public unsafe float ButtonHeight {
        get {
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonHeight));
            return *(float*)fieldAddress;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_ButtonHeight)) = value;
        }
    }
    /// <summary>
    /// Reference field holding a native array of PassiveButton. A zero pointer reads as null, and
    /// any other value gets a new array wrapper each time.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PassiveButton> AllButtons {
        get {
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_AllButtons));
            nint pointer = *(nint*)fieldAddress;
            UnhollowerBaseLib.Il2CppReferenceArray<PassiveButton> wrapper;
            if (pointer == 0) {
                wrapper = null;
            } else {
                wrapper = new UnhollowerBaseLib.Il2CppReferenceArray<PassiveButton>(pointer);
            }
            return wrapper;
        }
        // Replaces the whole array reference through the write barrier. The elements of the
        // existing array are not touched.
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_AllButtons)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Same pattern as AllButtons, for a native array of TextBoxTMP.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<TextBoxTMP> AllTextBoxes {
        get {
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_AllTextBoxes));
            nint pointer = *(nint*)fieldAddress;
            UnhollowerBaseLib.Il2CppReferenceArray<TextBoxTMP> wrapper;
            if (pointer == 0) {
                wrapper = null;
            } else {
                wrapper = new UnhollowerBaseLib.Il2CppReferenceArray<TextBoxTMP>(pointer);
            }
            return wrapper;
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.NativeFieldInfoPtr_AllTextBoxes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Wraps a native nested type of QuickChatFavoritesMenu that holds an int and a reference to a
    /// menu instance. It uses the same field-offset and invoke pattern as the outer class.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("QuickChatFavoritesMenu/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_tempIndex;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Void_0;
        /// <summary>
        /// Allocates a new native instance of the nested type, attaches this wrapper, then invokes
        /// its native parameterless constructor, in the same order as the menu constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe __c__DisplayClass7_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr)) {
            nint exception = default;
            nint* args = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native method _Start_b__0 on this object with no arguments. A native
        /// exception is rethrown through the same check used by the menu's wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511815, XrefRangeEnd = 511816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer
        /// QuickChatFavoritesMenu class pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass7_0() {
            UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu>.NativeClassPtr, "<>c__DisplayClass7_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr);
            QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeFieldInfoPtr_tempIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr, "tempIndex");
            // The field is looked up under its native name "<>4__this", which differs from the
            // managed property name __4__this.
            QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr, 100672044);
            QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr, 100672045);
        }
        public __c__DisplayClass7_0(nint pointer) : base(pointer) {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuickChatFavoritesMenu.__c__DisplayClass7_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Int field read and written directly at the object address plus its offset, with no write
        /// barrier.
        /// </summary>
        public unsafe int tempIndex {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeFieldInfoPtr_tempIndex));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeFieldInfoPtr_tempIndex)) = value;
            }
        }
        /// <summary>
        /// Reference back to a menu. A non-zero pointer is wrapped through the menu's pointer
        /// constructor, so reading it never allocates a native object or runs a native constructor.
        /// </summary>
        public unsafe QuickChatFavoritesMenu __4__this {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*)fieldAddress;
                QuickChatFavoritesMenu wrapper;
                if (pointer == 0) {
                    wrapper = null;
                } else {
                    wrapper = new QuickChatFavoritesMenu(pointer);
                }
                return wrapper;
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Stores the menu reference through the write barrier, the same way as the outer
                // class's reference fields.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickChatFavoritesMenu.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
