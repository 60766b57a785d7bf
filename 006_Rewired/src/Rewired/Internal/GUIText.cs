/*
 * Exposes a native Rewired.Internal.GUIText component to managed code as a thin wrapper around a
 * pointer into the IL2CPP runtime. Every member either forwards a call through
 * il2cpp_runtime_invoke or reads and writes the native object's memory at a field offset. The
 * static constructor resolves the native class and then looks up the field and method handles, and
 * every other member depends on those handles, so nothing works until it has run. Method wrappers
 * share one pattern: pass the instance pointer and a packed argument array, collect any native
 * exception, rethrow it as a managed exception, then convert the returned pointer or boxed value
 * back. Field properties skip native code entirely, so writing them changes only the stored value.
 */
namespace Rewired.Internal {
    /// <summary>
    /// Has no managed instance state beyond the base pointer. Each instance wraps one native object
    /// and is created either by the parameterless constructor, which allocates a new native object,
    /// or by the pointer constructor when a native call or field read returns an existing one.
    /// </summary>
    public class GUIText : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Holds one field handle per exposed native field. The static constructor fills these in,
        /// and the field properties near the end of the class pass them to il2cpp_field_get_offset.
        /// They are zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LabelText;
        private static readonly nint NativeFieldInfoPtr_Style;
        private static readonly nint NativeFieldInfoPtr_AnchorMode;
        private static readonly nint NativeFieldInfoPtr_AlignmentMode;
        private static readonly nint NativeFieldInfoPtr_LeadingOffset;
        private static readonly nint NativeFieldInfoPtr_FontAsset;
        private static readonly nint NativeFieldInfoPtr_PointSize;
        private static readonly nint NativeFieldInfoPtr_FontStyleFlags;
        private static readonly nint NativeFieldInfoPtr_TintColor;
        private static readonly nint NativeFieldInfoPtr__pixelOffset;
        private static readonly nint NativeFieldInfoPtr__useUnityUI;
        private static readonly nint NativeFieldInfoPtr_RichTextEnabled;
        private static readonly nint NativeFieldInfoPtr_ShowDebugMessages;
        private static readonly nint NativeFieldInfoPtr_ClampToScreen;
        private static readonly nint NativeFieldInfoPtr_AutoUpdate;
        private static readonly nint NativeFieldInfoPtr_IsDirty;
        private static readonly nint NativeFieldInfoPtr_IsVisible;
        private static readonly nint NativeFieldInfoPtr_WordWrap;
        /// <summary>
        /// This handle's field holds a reference to a UnityEngine.UI.Text. Its property therefore
        /// stores through a write barrier, unlike the bool fields declared around it, which are
        /// written directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UnityTextComponent;
        private static readonly nint NativeFieldInfoPtr_IsInitialized;
        private static readonly nint NativeFieldInfoPtr_RequiresRefresh;
        /// <summary>
        /// Holds one method handle per wrapped native method. Each is resolved by token in the
        /// static constructor and handed to il2cpp_runtime_invoke by the matching managed member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_text_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_set_text_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_anchor_Public_TextAnchor_0;
        private static readonly nint NativeMethodInfoPtr_set_anchor_Public_Void_TextAnchor_0;
        private static readonly nint NativeMethodInfoPtr_get_alignment_Public_TextAlignment_0;
        private static readonly nint NativeMethodInfoPtr_set_alignment_Public_Void_TextAlignment_0;
        private static readonly nint NativeMethodInfoPtr_get_lineSpacing_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_lineSpacing_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_font_Public_Font_0;
        private static readonly nint NativeMethodInfoPtr_set_font_Public_Void_Font_0;
        private static readonly nint NativeMethodInfoPtr_get_fontSize_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_fontSize_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_fontStyle_Public_FontStyle_0;
        private static readonly nint NativeMethodInfoPtr_set_fontStyle_Public_Void_FontStyle_0;
        private static readonly nint NativeMethodInfoPtr_get_color_Public_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_color_Public_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_pixelOffset_Public_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_pixelOffset_Public_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_useUnityUI_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_useUnityUI_Public_Void_Boolean_0;
        /// <summary>
        /// Handles for the native lifecycle and update methods. The managed methods that use them
        /// take no arguments and return nothing, so each call only runs the native body and
        /// surfaces its exceptions.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyChanges_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Rebuild_Private_Void_0;
        /// <summary>
        /// Handles for the two static native methods. They are invoked with a zero instance
        /// pointer, because a static method has no receiver.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Internal_Static_GUIText_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_CreateLogger_Internal_Static_GUIText_GameObject_0;
        /// <summary>
        /// Handle for the native instance constructor. Only the parameterless managed constructor
        /// invokes it, and only after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Goes through the native getter and setter rather than a direct field read, so any logic
        /// in those native accessors runs on every access, unlike the field-backed LabelText
        /// further down.
        /// </summary>
        public unsafe string text {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
            get {
                // The result of this first call is discarded. It serves only as an up-front check
                // that the wrapper refers to a native object, made before the exception slot and
                // call are set up.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer into this slot. It stays
                // zero when the call completes normally.
                nint ex = default(nint);
                // The getter takes no arguments, so the argument array is null. The return value
                // is a pointer to a native string.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_text_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // string conversion below never runs on a failed call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string's characters into a new managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                // A one-slot argument array on the stack, since il2cpp_runtime_invoke takes its
                // arguments as an array of pointers. A string argument goes in as the native
                // string pointer itself.
                nint* ptr = stackalloc nint[1];
                *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is ignored, matching the setter's void signature; only the
                // exception slot is checked afterwards.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_set_text_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Only the native getter is wrapped here, so this property is read-only on the managed
        /// side.
        /// </summary>
        public unsafe UnityEngine.TextAnchor anchor {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_anchor_Public_TextAnchor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed. The enum is therefore
                // unboxed to a pointer at its raw value and dereferenced, which copies the value
                // out instead of keeping a reference to the box.
                return *(UnityEngine.TextAnchor*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same unbox-and-copy path as anchor. The pointer cast must match the native return type's
        /// size, otherwise the wrong number of bytes would be read from the box.
        /// </summary>
        public unsafe UnityEngine.TextAlignment alignment {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(16)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_alignment_Public_TextAlignment_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(UnityEngine.TextAlignment*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe float lineSpacing {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_lineSpacing_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The unboxed payload is read as a four-byte float.
                return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Both accessors go through native methods. The separate FontAsset property further down
        /// reads a field directly, and this wrapper does nothing to keep the two access paths in
        /// step.
        /// </summary>
        public unsafe UnityEngine.Font font {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_font_Public_Font_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native getter returned null, so null is returned rather
                // than a wrapper around address zero. Otherwise a new Font wrapper is built on
                // each call, so two reads can yield distinct managed objects for the same native
                // font.
                return (UnityEngine.Font)((num != 0) ? new UnityEngine.Font(num) : null);
            }
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284138, XrefRangeEnd = 284139)]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint* ptr = stackalloc nint[1];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_set_font_Public_Void_Font_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        public unsafe int fontSize {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_fontSize_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The unboxed payload is read as a 32-bit int. This getter applies no range check
                // to the value.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe UnityEngine.FontStyle fontStyle {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_fontStyle_Public_FontStyle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // FontStyle is unboxed and copied the same way as the other enum getters.
                return *(UnityEngine.FontStyle*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe UnityEngine.Color color {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_color_Public_Color_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Color is a struct of four floats. One dereference copies the whole struct out of
                // the boxed result.
                return *(UnityEngine.Color*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe UnityEngine.Vector2 pixelOffset {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_pixelOffset_Public_Vector2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the two-float Vector2 out of the box. The field-backed _pixelOffset
                // property further down reads the stored field without calling native code.
                return *(UnityEngine.Vector2*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe bool useUnityUI {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_get_useUnityUI_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boolean is unboxed and copied directly, with no conversion step.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Forwards to the native Awake on this object with no arguments. Any native exception
        /// comes back as a managed one, as in every wrapper here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Awake() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Forwards to the native Start. Like Awake, it neither reads nor sets any of the flag
        /// fields exposed below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284149, XrefRangeEnd = 284150)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Start() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Forwards to the native OnGUI. The call is synchronous, so any drawing or state change it
        /// makes is complete when this returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284150, XrefRangeEnd = 284168)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnGUI() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_OnGUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Forwards to the native Update. This wrapper does not read AutoUpdate, IsDirty or any
        /// other field before calling it, so all such checks are left to the native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284168, XrefRangeEnd = 284179)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Update() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Forwards to the native OnValidate with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284179, XrefRangeEnd = 284182)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnValidate() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_OnValidate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Forwards to the native Refresh. The wrapper never touches RequiresRefresh, IsDirty or
        /// IsInitialized itself, so any bookkeeping of those flags happens natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 284273, RefRangeEnd = 284275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284182, XrefRangeEnd = 284273)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public unsafe void Refresh() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_Refresh_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Forwards to the native ApplyChanges. Changes made through the field properties below are
        /// plain memory writes and do not trigger this call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 284280, RefRangeEnd = 284281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284275, XrefRangeEnd = 284280)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void ApplyChanges() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_ApplyChanges_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Forwards to the native Rebuild. Like the other instance wrappers, it checks that a
        /// native object is present before invoking.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 284310, RefRangeEnd = 284311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284281, XrefRangeEnd = 284310)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void Rebuild() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_Rebuild_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// A static call: the instance pointer is zero and the game object travels in the one-slot
        /// argument array. The native result is wrapped only when non-zero, so a null return gives
        /// null rather than a wrapper around address zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284311, XrefRangeEnd = 284322)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe static GUIText GetOrAddComponent(UnityEngine.GameObject gameObject) {
            nint ex = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_GetOrAddComponent_Internal_Static_GUIText_GameObject_0, default(nint), (void**)ptr, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (GUIText)((num != 0) ? new GUIText(num) : null);
        }
        /// <summary>
        /// Uses the same static-call path as GetOrAddComponent: a zero receiver, one argument, and
        /// a null result when native code returns no object. Each non-null result is a new wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 284337, RefRangeEnd = 284340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284322, XrefRangeEnd = 284337)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        public unsafe static GUIText CreateLogger(UnityEngine.GameObject gameObject) {
            nint ex = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr_CreateLogger_Internal_Static_GUIText_GameObject_0, default(nint), (void**)ptr, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (GUIText)((num != 0) ? new GUIText(num) : null);
        }
        /// <summary>
        /// Allocates a fresh native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native constructor on it. In the reverse
        /// order, the constructor would have no object to run on.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 284340, XrefRangeEnd = 284342)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe GUIText()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr)) {
            // The constructor takes no arguments. A native exception raised in it is rethrown
            // after the object has already been allocated.
            nint ex = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GUIText.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs before any member of the class is used, so every handle is in place before the
        /// first wrapper call or field access.
        /// </summary>
        static GUIText() {
            // Resolves the native class from its assembly file, namespace and type name. Every
            // lookup below takes this class pointer, so this step has to come first.
            UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "GUIText");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr);
            // Each field handle is looked up by its native field name given as a string. The
            // managed property names below are independent of these strings, and only the string
            // has to match the native field.
            GUIText.NativeFieldInfoPtr_LabelText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "bHyYocNUyFwJbdEfQOIrjJTytik");
            GUIText.NativeFieldInfoPtr_Style = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "OBQfczcDQiyQUncAjxJugTRQBWc");
            GUIText.NativeFieldInfoPtr_AnchorMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "uuNCeGSWmvArcPsDsbPbNQvnfrI");
            GUIText.NativeFieldInfoPtr_AlignmentMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "bpEeWCaVgaPHJJMuYidcQAwozqFC");
            GUIText.NativeFieldInfoPtr_LeadingOffset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "jlqEwXRMHGbceSFKlClLFPmMvWid");
            GUIText.NativeFieldInfoPtr_FontAsset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "lfSXtUWCrSClSXtwrPQBzbCnXNH");
            GUIText.NativeFieldInfoPtr_PointSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "VTLFTbhoZNNViysERaCwFWtyqms");
            GUIText.NativeFieldInfoPtr_FontStyleFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "BzlDDzWlQWevwcuuUjNQgJnjoGJa");
            GUIText.NativeFieldInfoPtr_TintColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "RIRdQUKdxzffDmGyUdaJvpfWeLE");
            GUIText.NativeFieldInfoPtr__pixelOffset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "_pixelOffset");
            GUIText.NativeFieldInfoPtr__useUnityUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "_useUnityUI");
            GUIText.NativeFieldInfoPtr_RichTextEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "HSQZciSSMNqGrEGAowHPlrnaSfi");
            GUIText.NativeFieldInfoPtr_ShowDebugMessages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "msgAmnrOJjzWYcrJorkVvKOxmsR");
            GUIText.NativeFieldInfoPtr_ClampToScreen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "msNKwwDteZFurJNiTyYSUdEjTWD");
            GUIText.NativeFieldInfoPtr_AutoUpdate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "KRpqaaPbRaFkNQyLhaWRutcwfrx");
            GUIText.NativeFieldInfoPtr_IsDirty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "KGbidOwLuDPCNEzorjhnhqOqjpmg");
            GUIText.NativeFieldInfoPtr_IsVisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "OKPKTXyrTdACvvbnghizdIziGFOx");
            GUIText.NativeFieldInfoPtr_WordWrap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "WVbQZIKXPGyEBiBmWCbjNBaMbDo");
            GUIText.NativeFieldInfoPtr_UnityTextComponent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "qQjCNVcugEqNDaBWjuGWsjAFWxCQ");
            GUIText.NativeFieldInfoPtr_IsInitialized = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "obmnkprjKaANuEJZDGnyViOijlS");
            GUIText.NativeFieldInfoPtr_RequiresRefresh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, "NFStxoHRavDwUnmPzBJrLpCUzbE");
            // Method handles are looked up by metadata token on the resolved class. The tokens
            // here rise by one per method, in the same order as the handle fields are declared.
            GUIText.NativeMethodInfoPtr_get_text_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663992);
            GUIText.NativeMethodInfoPtr_set_text_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663993);
            GUIText.NativeMethodInfoPtr_get_anchor_Public_TextAnchor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663994);
            GUIText.NativeMethodInfoPtr_set_anchor_Public_Void_TextAnchor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663995);
            GUIText.NativeMethodInfoPtr_get_alignment_Public_TextAlignment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663996);
            GUIText.NativeMethodInfoPtr_set_alignment_Public_Void_TextAlignment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663997);
            GUIText.NativeMethodInfoPtr_get_lineSpacing_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663998);
            GUIText.NativeMethodInfoPtr_set_lineSpacing_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100663999);
            GUIText.NativeMethodInfoPtr_get_font_Public_Font_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664000);
            GUIText.NativeMethodInfoPtr_set_font_Public_Void_Font_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664001);
            GUIText.NativeMethodInfoPtr_get_fontSize_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664002);
            GUIText.NativeMethodInfoPtr_set_fontSize_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664003);
            GUIText.NativeMethodInfoPtr_get_fontStyle_Public_FontStyle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664004);
            GUIText.NativeMethodInfoPtr_set_fontStyle_Public_Void_FontStyle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664005);
            GUIText.NativeMethodInfoPtr_get_color_Public_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664006);
            GUIText.NativeMethodInfoPtr_set_color_Public_Void_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664007);
            GUIText.NativeMethodInfoPtr_get_pixelOffset_Public_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664008);
            GUIText.NativeMethodInfoPtr_set_pixelOffset_Public_Void_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664009);
            GUIText.NativeMethodInfoPtr_get_useUnityUI_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664010);
            GUIText.NativeMethodInfoPtr_set_useUnityUI_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664011);
            GUIText.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664012);
            GUIText.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664013);
            GUIText.NativeMethodInfoPtr_OnGUI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664014);
            GUIText.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664015);
            GUIText.NativeMethodInfoPtr_OnValidate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664016);
            GUIText.NativeMethodInfoPtr_Refresh_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664017);
            GUIText.NativeMethodInfoPtr_ApplyChanges_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664018);
            GUIText.NativeMethodInfoPtr_Rebuild_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664019);
            GUIText.NativeMethodInfoPtr_GetOrAddComponent_Internal_Static_GUIText_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664020);
            GUIText.NativeMethodInfoPtr_CreateLogger_Internal_Static_GUIText_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664021);
            // This is the last lookup. After it, every handle that any member of this class uses
            // has been assigned.
            GUIText.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr, 100664022);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The getters
        /// and static factories use it whenever a non-zero native pointer comes back.
        /// </summary>
        public GUIText(nint a)
            : base(a) {
        }

        /// <summary>
        /// Builds a runtime type object from the type of the resolved native class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GUIText>.NativeClassPtr));

        /// <summary>
        /// Reads the native string reference straight from object memory. The address is the object
        /// pointer plus the field offset; for example, an object at 0x1000 with a field offset of
        /// 0x18 is read at 0x1018.
        /// </summary>
        public unsafe string LabelText {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_LabelText));
                // Dereferences the slot to get the native string pointer, then copies it into a
                // managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
            }
            set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write because
                // the field holds a reference. The barrier keeps the garbage collector informed of
                // the new pointer, which a raw store would bypass.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_LabelText)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-field access, here for a GUIStyle reference. The getter returns null for a
        /// zero slot and otherwise a fresh wrapper on each read.
        /// </summary>
        public unsafe UnityEngine.GUIStyle Style {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_Style));
                nint num = *(nint*)(void*)ptr;
                return (UnityEngine.GUIStyle)((num != 0) ? new UnityEngine.GUIStyle(num) : null);
            }
            set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier, and it uses the
                // conversion without the not-null check, so a null value is not rejected here.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_Style)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, read and written in place through a typed pointer at the field
        /// offset. No barrier is needed because no reference is stored. A write changes only the
        /// stored value; this wrapper calls none of Refresh, ApplyChanges or Rebuild afterwards.
        /// </summary>
        public unsafe UnityEngine.TextAnchor AnchorMode {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_AnchorMode));
                return *(UnityEngine.TextAnchor*)(void*)ptr;
            }
            set {
                *(UnityEngine.TextAnchor*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_AnchorMode)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place enum access as AnchorMode, typed as TextAlignment. It is separate
        /// from the native alignment getter above, and the wrapper does not tie the two together.
        /// </summary>
        public unsafe UnityEngine.TextAlignment AlignmentMode {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_AlignmentMode));
                return *(UnityEngine.TextAlignment*)(void*)ptr;
            }
            set {
                *(UnityEngine.TextAlignment*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_AlignmentMode)) = value;
            }
        }

        /// <summary>
        /// Reads and writes four bytes as a float at the field offset, with no validation of the
        /// stored value.
        /// </summary>
        public unsafe float LeadingOffset {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_LeadingOffset));
                return *(float*)(void*)ptr;
            }
            set {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_LeadingOffset)) = value;
            }
        }

        /// <summary>
        /// A Font reference read directly from the field and stored through the write barrier. It
        /// does not go through the native font accessors, so any side effects those accessors have
        /// are skipped.
        /// </summary>
        public unsafe UnityEngine.Font FontAsset {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_FontAsset));
                nint num = *(nint*)(void*)ptr;
                return (UnityEngine.Font)((num != 0) ? new UnityEngine.Font(num) : null);
            }
            set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_FontAsset)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field. No range check is made, so zero or a negative size is stored exactly
        /// as given.
        /// </summary>
        public unsafe int PointSize {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_PointSize));
                return *(int*)(void*)ptr;
            }
            set {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_PointSize)) = value;
            }
        }

        /// <summary>
        /// An enum field written as given. The setter does not check that the value is a defined
        /// FontStyle member.
        /// </summary>
        public unsafe UnityEngine.FontStyle FontStyleFlags {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_FontStyleFlags));
                return *(UnityEngine.FontStyle*)(void*)ptr;
            }
            set {
                *(UnityEngine.FontStyle*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_FontStyleFlags)) = value;
            }
        }

        /// <summary>
        /// All four float components of the Color struct are written in one store at the field
        /// offset.
        /// </summary>
        public unsafe UnityEngine.Color TintColor {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_TintColor));
                return *(UnityEngine.Color*)(void*)ptr;
            }
            set {
                *(UnityEngine.Color*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_TintColor)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored Vector2. Unlike the pixelOffset getter, it never calls
        /// native code, so reading it cannot raise a native exception.
        /// </summary>
        public unsafe UnityEngine.Vector2 _pixelOffset {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr__pixelOffset));
                return *(UnityEngine.Vector2*)(void*)ptr;
            }
            set {
                *(UnityEngine.Vector2*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr__pixelOffset)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored bool, bypassing the native useUnityUI getter above.
        /// </summary>
        public unsafe bool _useUnityUI {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr__useUnityUI));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr__useUnityUI)) = value;
            }
        }

        /// <summary>
        /// A bool field read and written as one byte at the field offset. No other field is updated
        /// alongside it.
        /// </summary>
        public unsafe bool RichTextEnabled {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_RichTextEnabled));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_RichTextEnabled)) = value;
            }
        }

        /// <summary>
        /// A bool field accessed in place. Setting it has no effect in this wrapper beyond the
        /// stored byte.
        /// </summary>
        public unsafe bool ShowDebugMessages {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_ShowDebugMessages));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_ShowDebugMessages)) = value;
            }
        }

        /// <summary>
        /// A bool field accessed in place. Setting it does not re-run any placement logic.
        /// </summary>
        public unsafe bool ClampToScreen {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_ClampToScreen));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_ClampToScreen)) = value;
            }
        }

        /// <summary>
        /// A bool field accessed in place. The wrapper's Update method does not consult it before
        /// forwarding.
        /// </summary>
        public unsafe bool AutoUpdate {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_AutoUpdate));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_AutoUpdate)) = value;
            }
        }

        /// <summary>
        /// A bool flag accessed in place. Nothing in this wrapper sets or clears it, so it changes
        /// only through native code or an explicit write here.
        /// </summary>
        public unsafe bool IsDirty {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_IsDirty));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_IsDirty)) = value;
            }
        }

        /// <summary>
        /// A bool field accessed in place. Writing it does not call any native method.
        /// </summary>
        public unsafe bool IsVisible {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_IsVisible));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_IsVisible)) = value;
            }
        }

        /// <summary>
        /// A bool field accessed in place, with no rebuild triggered on change.
        /// </summary>
        public unsafe bool WordWrap {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_WordWrap));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_WordWrap)) = value;
            }
        }

        /// <summary>
        /// A UnityEngine.UI.Text reference, read as null when the slot is zero and otherwise as a
        /// new wrapper. Stores go through the write barrier because the field holds a reference.
        /// </summary>
        public unsafe UnityEngine.UI.Text UnityTextComponent {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_UnityTextComponent));
                nint num = *(nint*)(void*)ptr;
                return (UnityEngine.UI.Text)((num != 0) ? new UnityEngine.UI.Text(num) : null);
            }
            set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_UnityTextComponent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool flag accessed in place. Writing it directly changes what native code later reads
        /// from this field, without running any initialisation.
        /// </summary>
        public unsafe bool IsInitialized {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_IsInitialized));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_IsInitialized)) = value;
            }
        }

        /// <summary>
        /// A bool flag accessed in place. The Refresh wrapper above neither checks nor clears it.
        /// </summary>
        public unsafe bool RequiresRefresh {
            get {
                nint ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_RequiresRefresh));
                return *(bool*)(void*)ptr;
            }
            set {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GUIText.NativeFieldInfoPtr_RequiresRefresh)) = value;
            }
        }
    }
}
