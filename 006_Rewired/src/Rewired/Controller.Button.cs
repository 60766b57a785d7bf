/*
 * Exposes a native button element's state to managed code by forwarding each property read to the
 * matching native method through the IL2CPP runtime. The static constructor runs first: it
 * resolves the native class, two field handles and the method handles, and stores them in static
 * readonly fields. Each getter then checks that the wrapper can supply a native pointer, invokes
 * its stored method handle with no arguments, turns any native exception into a managed one, and
 * unboxes the returned value. The getters and Refresh2 keep no state of their own on the managed
 * side, so every read goes to the native object.
 */
using System;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

namespace Rewired
{
    public partial class Controller : Object
    {
        public sealed partial class Button : Element
        {
            /// <summary>
            /// Reads the native valuePrev getter. Every getter in this class follows the same steps
            /// of check, invoke, raise and unbox, and only the handle and the unboxed type change.
            /// </summary>
            public unsafe bool valuePrev
            {
                // The caller-count and scan-range attributes are metadata attached to the getter,
                // and the getter body does not read them.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 290749, RefRangeEnd = 290762, XrefRangeStart = 290746, XrefRangeEnd = 290749, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    // The result of this first call is discarded. It throws before any native call
                    // if the wrapper cannot supply a native pointer, so the invoke below never
                    // runs on a null instance.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for the native call. It stays zero on success and receives the
                    // native exception object if the getter throws.
                    var exception = default(IntPtr);
                    // A null argument array, because the native getter takes no parameters.
                    void** ptr = default;
                    // Calls the resolved native getter on this object's native pointer. Value-type
                    // results come back boxed, so result points to a native object, not to the
                    // bool itself.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    // Must run before unboxing. When the native getter threw, result holds no
                    // boxed value, and this line rethrows the native exception as a managed one
                    // instead of letting the unbox read it.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the payload inside the boxed object.
                    // Dereferencing it as a bool copies the value, so the return does not follow
                    // later native changes.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Reads the native value getter in the same way as valuePrev. The two are separate
            /// native calls, so comparing them means making two round trips to the native side.
            /// </summary>
            public unsafe bool value
            {
                [CallerCountAttribute(28)]
                [CachedScanResultsAttribute(RefRangeStart = 290765, RefRangeEnd = 290793, XrefRangeStart = 290762, XrefRangeEnd = 290765, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Returns a float, so the unboxed payload is read as four bytes. The native getter
            /// must return a single-precision value for this cast to be correct.
            /// </summary>
            public unsafe float pressure
            {
                [CallerCountAttribute(3)]
                [CachedScanResultsAttribute(RefRangeStart = 290797, RefRangeEnd = 290800, XrefRangeStart = 290793, XrefRangeEnd = 290797, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressure_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Unboxes a float in the same way as pressure, but through its own handle, which the
            /// static constructor resolves from a separate token.
            /// </summary>
            public unsafe float pressurePrev
            {
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart = 290804, RefRangeEnd = 290805, XrefRangeStart = 290800, XrefRangeEnd = 290804, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressurePrev_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Unboxes a bool from the native isPressureSensitive getter. Whether pressure reads
            /// carry a graded value is decided natively, not by this wrapper.
            /// </summary>
            public unsafe bool isPressureSensitive
            {
                [CallerCountAttribute(3)]
                [CachedScanResultsAttribute(RefRangeStart = 290807, RefRangeEnd = 290810, XrefRangeStart = 290805, XrefRangeEnd = 290807, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPressureSensitive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Any comparison between frames that decides this result happens on the native side.
            /// The wrapper holds no earlier value to compare against.
            /// </summary>
            public unsafe bool justPressed
            {
                [CallerCountAttribute(10)]
                [CachedScanResultsAttribute(RefRangeStart = 290817, RefRangeEnd = 290827, XrefRangeStart = 290810, XrefRangeEnd = 290817, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Reads the native justReleased result in the same way. Each read is a fresh native
            /// call, so two reads within one frame are two invokes.
            /// </summary>
            public unsafe bool justReleased
            {
                [CallerCountAttribute(5)]
                [CachedScanResultsAttribute(RefRangeStart = 290830, RefRangeEnd = 290835, XrefRangeStart = 290827, XrefRangeEnd = 290830, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Unboxes the native justChangedState bool. It is not derived here from justPressed or
            /// justReleased.
            /// </summary>
            public unsafe bool justChangedState
            {
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart = 290838, RefRangeEnd = 290839, XrefRangeStart = 290835, XrefRangeEnd = 290838, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justChangedState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// The parameterless property form. The float-taking DoublePressedAndHeld handle stored
            /// below refers to a different native method from the one this getter invokes.
            /// </summary>
            public unsafe bool doublePressedAndHeld
            {
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart = 290842, RefRangeEnd = 290843, XrefRangeStart = 290839, XrefRangeEnd = 290842, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressedAndHeld_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// The parameterless property form of the double-press check, reached through its own
            /// getter handle and not through the float-taking JustDoublePressed handle.
            /// </summary>
            public unsafe bool justDoublePressed
            {
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart = 290847, RefRangeEnd = 290848, XrefRangeStart = 290843, XrefRangeEnd = 290847, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justDoublePressed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Returns a double, so the unboxed payload is read as eight bytes and the native
            /// return type must be double-precision.
            /// </summary>
            public unsafe double timePressed
            {
                [CallerCountAttribute(7)]
                [CachedScanResultsAttribute(RefRangeStart = 290854, RefRangeEnd = 290861, XrefRangeStart = 290848, XrefRangeEnd = 290854, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timePressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Unboxes a double from the native timeUnpressed getter. Any time arithmetic is done
            /// natively before the value is boxed.
            /// </summary>
            public unsafe double timeUnpressed
            {
                [CallerCountAttribute(6)]
                [CachedScanResultsAttribute(RefRangeStart = 290867, RefRangeEnd = 290873, XrefRangeStart = 290861, XrefRangeEnd = 290867, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeUnpressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Reads lastTimePressed as a double in the same way as the other time getters, through
            /// its own handle.
            /// </summary>
            public unsafe double lastTimePressed
            {
                [CallerCountAttribute(5)]
                [CachedScanResultsAttribute(RefRangeStart = 290879, RefRangeEnd = 290884, XrefRangeStart = 290873, XrefRangeEnd = 290879, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimePressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Reads lastTimeUnpressed as a double. It is a separate native call from
            /// lastTimePressed, so reading the pair takes two invokes.
            /// </summary>
            public unsafe double lastTimeUnpressed
            {
                [CallerCountAttribute(3)]
                [CachedScanResultsAttribute(RefRangeStart = 290890, RefRangeEnd = 290893, XrefRangeStart = 290884, XrefRangeEnd = 290890, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeUnpressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Reads lastTimeStateChanged as a double through the handle resolved last among the
            /// time getters.
            /// </summary>
            public unsafe double lastTimeStateChanged
            {
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart = 290899, RefRangeEnd = 290900, XrefRangeStart = 290893, XrefRangeEnd = 290899, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeStateChanged_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Unboxes straight into ButtonStateFlags. The managed enum's underlying size must
            /// match the native value's size, or the dereference reads the wrong number of bytes.
            /// </summary>
            public unsafe ButtonStateFlags state
            {
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart = 290903, RefRangeEnd = 290904, XrefRangeStart = 290900, XrefRangeEnd = 290903, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    void** ptr = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Internal_ButtonStateFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(ButtonStateFlags*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Invokes the native Refresh2 method only for its effects. The returned pointer is
            /// ignored, but the exception check still runs so that a native failure surfaces as a
            /// managed exception.
            /// </summary>
            [CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290962, XrefRangeEnd = 290973, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void Refresh2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                void** ptr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle to a native instance field. The static constructor looks it up by field name,
            /// while the method handles are looked up by token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

            /// <summary>
            /// A second native field handle, resolved by name in the same way and right after the
            /// one above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HardwareInfo;

            /// <summary>
            /// Method handles. Each is set once in the static constructor and passed to
            /// il2cpp_runtime_invoke by the member that matches it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_pressure_Public_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_pressurePrev_Public_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isPressureSensitive_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justChangedState_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_doublePressedAndHeld_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justDoublePressed_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_state_Internal_ButtonStateFlags_0;

            /// <summary>
            /// Handles for two native constructors that differ by an extra Boolean parameter. The
            /// managed constructor at the end does not invoke either of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0;

            /// <summary>
            /// Handles for the float-taking double-press methods. They are separate from the
            /// parameterless getter handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0;

            /// <summary>
            /// Handles for the native update and clear methods, which both take an update loop
            /// type. They are resolved in the same pass as the getter handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearValue_Internal_Void_UpdateLoopType_0;

            /// <summary>
            /// Handle invoked by Refresh2 and resolved last in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Refresh2_Internal_Void_0;

            /// <summary>
            /// The runtime runs this once, before any static field is read, so every getter sees
            /// resolved handles. The order of the steps inside matters because every lookup depends
            /// on the class pointer set first.
            /// </summary>
            static Button()
            {
                // Finds the nested native class by name inside Controller's native class, so
                // Controller's class pointer must already be stored. The result is cached in the
                // pointer store for all Button wrappers.
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                // Field handles are fetched by native field name, and the stored value is whatever
                // the lookup returns for that name.
                NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "hqFbCGjGNjpzkOqPPufhTIZMxgyC");
                NativeFieldInfoPtr_HardwareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "aXBEPNFIqkdFpkZqBxgdTZwpAjTt");
                // Method handles are fetched by metadata token. The tokens run consecutively, one
                // per handle, in the same order as the fields they fill.
                NativeMethodInfoPtr_get_valuePrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665281);
                NativeMethodInfoPtr_get_value_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665282);
                NativeMethodInfoPtr_get_pressure_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665283);
                NativeMethodInfoPtr_get_pressurePrev_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665284);
                NativeMethodInfoPtr_get_isPressureSensitive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665285);
                NativeMethodInfoPtr_get_justPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665286);
                NativeMethodInfoPtr_get_justReleased_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665287);
                NativeMethodInfoPtr_get_justChangedState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665288);
                NativeMethodInfoPtr_get_doublePressedAndHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665289);
                NativeMethodInfoPtr_get_justDoublePressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665290);
                NativeMethodInfoPtr_get_timePressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665291);
                NativeMethodInfoPtr_get_timeUnpressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665292);
                NativeMethodInfoPtr_get_lastTimePressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665293);
                NativeMethodInfoPtr_get_lastTimeUnpressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665294);
                NativeMethodInfoPtr_get_lastTimeStateChanged_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665295);
                NativeMethodInfoPtr_get_state_Internal_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665296);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665297);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665298);
                NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665299);
                NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665300);
                NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665301);
                NativeMethodInfoPtr_ClearValue_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665302);
                NativeMethodInfoPtr_Refresh2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100665303);
            }

            /// <summary>
            /// Wraps an existing native Button at pointer a by passing the pointer to Element's
            /// constructor. No native object is allocated, which is why neither constructor handle
            /// is used here.
            /// </summary>
            public Button(IntPtr a) : base(a)
            {
            }
        }
    }
}
