/*
 * Gives managed access to several nested native classes of ControllerTemplate through the IL2CPP
 * runtime. Each wrapper's static constructor first resolves its native class pointer inside
 * ControllerTemplate's class and runs the runtime class initializer. It then caches field and
 * method handles, by native name or by metadata token, and every accessor below depends on those
 * handles. The static int properties copy a native static field's current value on each read.
 * Instance getters dispatch virtually through the runtime and turn native exceptions and null
 * pointers into managed results, while the IntPtr constructors only wrap objects that already
 * exist natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public sealed partial class AxisBindingView : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Wraps a native object that already exists at pointer a; no native constructor runs,
            /// so the wrapper sees whatever state the runtime object already holds.
            /// </summary>
            public AxisBindingView(IntPtr a) : base(a)
            {
            }
            /// <summary>
            /// Reads the native static field whose handle is
            /// NativeFieldInfoPtr_PbAIjAbEYUhewUfxMYLGiXomkCbl; the value is fetched from the
            /// runtime on every access, so a change made natively shows up on the next read with
            /// nothing cached here.
            /// </summary>
            public static unsafe int StateCodeOne
            {
                get
                {
                    // Left unassigned because il2cpp_field_static_get_value writes the field's
                    // value straight into this local through its address; the local's type has to
                    // match the native field's type for that write to fit.
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_PbAIjAbEYUhewUfxMYLGiXomkCbl, &result);
                    return result;
                }
            }
            /// <summary>
            /// Same read path as StateCodeOne, through the handle
            /// NativeFieldInfoPtr_fksPnDMJsdUDNdjUUsGfvOueCqV.
            /// </summary>
            public static unsafe int StateCodeTwo
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_fksPnDMJsdUDNdjUUsGfvOueCqV, &result);
                    return result;
                }
            }
            /// <summary>
            /// Same read path as StateCodeOne, through
            /// NativeFieldInfoPtr_OoMQlCsWkjHemnEMwHZOWVeSLZG.
            /// </summary>
            public static unsafe int StateCodeThree
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_OoMQlCsWkjHemnEMwHZOWVeSLZG, &result);
                    return result;
                }
            }
            /// <summary>
            /// Same read path as StateCodeOne, through
            /// NativeFieldInfoPtr_QYeUbENoqcKAQOOltrZtNfdAEor.
            /// </summary>
            public static unsafe int StateCodeFour
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_QYeUbENoqcKAQOOltrZtNfdAEor, &result);
                    return result;
                }
            }
            /// <summary>
            /// Same read path as StateCodeOne, through
            /// NativeFieldInfoPtr_sQQEwqSQdmqBhbDnsBBAiRFrOPnn.
            /// </summary>
            public static unsafe int StateCodeFive
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_sQQEwqSQdmqBhbDnsBBAiRFrOPnn, &result);
                    return result;
                }
            }
            /// <summary>
            /// Same read path as StateCodeOne, through
            /// NativeFieldInfoPtr_ETiwfKBRCKPhYadacWyrJnWHKqn.
            /// </summary>
            public static unsafe int StateCodeSix
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_ETiwfKBRCKPhYadacWyrJnWHKqn, &result);
                    return result;
                }
            }
            /// <summary>
            /// Same read path as StateCodeOne, through
            /// NativeFieldInfoPtr_UteToXHPggEUjbFjeNbixFKryiT.
            /// </summary>
            public static unsafe int StateCodeSeven
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_UteToXHPggEUjbFjeNbixFKryiT, &result);
                    return result;
                }
            }
            /// <summary>
            /// Same read path as StateCodeOne, through
            /// NativeFieldInfoPtr_fsVASqHNzHenRDTTecNFtKDnvxrn.
            /// </summary>
            public static unsafe int StateCodeEight
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_fsVASqHNzHenRDTTecNFtKDnvxrn, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads the field named TWTChuTaQveEFHlprtjDtzWZFjO in this class; AxisPairView and
            /// ButtonPairView look up a field by the same name, but each lookup runs against its
            /// own class pointer, so the three handles are resolved independently.
            /// </summary>
            public static unsafe int StateCodeNine
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_TWTChuTaQveEFHlprtjDtzWZFjO, &result);
                    return result;
                }
            }
            /// <summary>
            /// Field handles set by the static constructor; C# runs that constructor before any
            /// static property of this class is read, so each handle is set before the StateCode
            /// getters first use it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PbAIjAbEYUhewUfxMYLGiXomkCbl;
            private static readonly IntPtr NativeFieldInfoPtr_fksPnDMJsdUDNdjUUsGfvOueCqV;
            private static readonly IntPtr NativeFieldInfoPtr_OoMQlCsWkjHemnEMwHZOWVeSLZG;
            private static readonly IntPtr NativeFieldInfoPtr_QYeUbENoqcKAQOOltrZtNfdAEor;
            private static readonly IntPtr NativeFieldInfoPtr_sQQEwqSQdmqBhbDnsBBAiRFrOPnn;
            private static readonly IntPtr NativeFieldInfoPtr_ETiwfKBRCKPhYadacWyrJnWHKqn;
            private static readonly IntPtr NativeFieldInfoPtr_UteToXHPggEUjbFjeNbixFKryiT;
            private static readonly IntPtr NativeFieldInfoPtr_fsVASqHNzHenRDTTecNFtKDnvxrn;
            private static readonly IntPtr NativeFieldInfoPtr_TWTChuTaQveEFHlprtjDtzWZFjO;
            /// <summary>
            /// Handle to the native constructor found by the first GetIl2CppMethodByToken call in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_dXVGLNxtQhlzATxgkIlAgLMUfjP_0;
            /// <summary>
            /// Handle to a second native constructor, found by the next token in sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_0;

            /// <summary>
            /// Order matters here: the class pointer must be resolved and initialized before any
            /// field or method lookup, because every lookup below is made against that pointer.
            /// </summary>
            static AxisBindingView()
            {
                // Finds this class as a nested type inside ControllerTemplate's native class by
                // its native name, so ControllerTemplate's class pointer has to be available
                // through Il2CppClassPointerStore first.
                Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "QLjULvHrPIqPpPuzrPWTCHyWXAP");
                // Runs the native static initializer now, so the static fields later read by the
                // StateCode properties hold their initialized values rather than zeroed memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr);
                // Field handles are looked up by native name within this class; each feeds exactly
                // one StateCode property.
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_PbAIjAbEYUhewUfxMYLGiXomkCbl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "PbAIjAbEYUhewUfxMYLGiXomkCbl");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_fksPnDMJsdUDNdjUUsGfvOueCqV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "fksPnDMJsdUDNdjUUsGfvOueCqV");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_OoMQlCsWkjHemnEMwHZOWVeSLZG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "OoMQlCsWkjHemnEMwHZOWVeSLZG");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_QYeUbENoqcKAQOOltrZtNfdAEor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "QYeUbENoqcKAQOOltrZtNfdAEor");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_sQQEwqSQdmqBhbDnsBBAiRFrOPnn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "sQQEwqSQdmqBhbDnsBBAiRFrOPnn");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_ETiwfKBRCKPhYadacWyrJnWHKqn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "ETiwfKBRCKPhYadacWyrJnWHKqn");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_UteToXHPggEUjbFjeNbixFKryiT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "UteToXHPggEUjbFjeNbixFKryiT");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_fsVASqHNzHenRDTTecNFtKDnvxrn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "fsVASqHNzHenRDTTecNFtKDnvxrn");
                ControllerTemplate.AxisBindingView.NativeFieldInfoPtr_TWTChuTaQveEFHlprtjDtzWZFjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Method handles are looked up by metadata token rather than by name; the tokens
                // used here run consecutively from 100665929 to 100665940, one per method.
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_dXVGLNxtQhlzATxgkIlAgLMUfjP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665929);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665930);
                // The remaining handles are for the two Vector2 value getters and the eight
                // directional button getters, resolved the same way.
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665931);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665932);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665933);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665934);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665935);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665936);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665937);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665938);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665939);
                ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr, 100665940);
            }

            /// <summary>
            /// Converts the cached native class pointer into a type handle and then into an
            /// Il2CppSystem.Type; declared new so each wrapper class reports its own native type
            /// instead of its base class's.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisBindingView>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Wraps a native class that inherits through AxisViewBase and exposes two axis getters
        /// plus one static int field.
        /// </summary>
        public sealed class AxisPairView : ControllerTemplate.AxisViewBase
        {
            /// <summary>
            /// Fetches the rotation axis by invoking the native getter through the runtime and
            /// wrapping the pointer it returns.
            /// </summary>
            public unsafe IControllerTemplateAxis Rotation
            {
                // CallerCount and CachedScanResults are metadata for the unhollower
                // cross-reference scanner; the getter body never reads them.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295793, XrefRangeEnd = 295796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws before any runtime call if this wrapper has no live native pointer;
                    // the returned pointer is discarded here because it is fetched again in the
                    // invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A native exception is reported by the runtime writing its pointer into this
                    // variable rather than unwinding into managed code.
                    IntPtr exception = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed.
                    IntPtr* args = null;
                    // il2cpp_object_get_virtual_method maps the stored base method handle to the
                    // implementation for the object's actual runtime class, and that
                    // implementation is then invoked on this object.
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisPairView.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_IControllerTemplateAxis_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // A non-zero exception pointer becomes a managed throw here, so the return
                    // below is skipped when the native getter fails.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; any other pointer gets a new
                    // IControllerTemplateAxis wrapper on every call, so two reads give distinct
                    // wrapper instances even for the same native axis.
                    return intPtr == IntPtr.Zero ? null : new IControllerTemplateAxis(intPtr);
                }
            }
            /// <summary>
            /// Follows the same call path as Rotation, through the pushPull getter handle, with the
            /// same null and exception handling.
            /// </summary>
            public unsafe IControllerTemplateAxis PushPull
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295796, XrefRangeEnd = 295799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisPairView.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_IControllerTemplateAxis_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr == IntPtr.Zero ? null : new IControllerTemplateAxis(intPtr);
                }
            }
            /// <summary>
            /// Handle for the static int field read by SharedValueC, looked up by native name in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SharedValueC;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_IControllerTemplateAxis_0;
            /// <summary>
            /// Wraps an existing native object at pointer a without running any native constructor.
            /// </summary>
            public AxisPairView(IntPtr a) : base(a)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Copies the current value of the native static field into a local on each access;
            /// nothing is cached on the managed side.
            /// </summary>
            public static unsafe int SharedValueC
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisPairView.NativeFieldInfoPtr_SharedValueC, &result);
                    return result;
                }
            }
            /// <summary>
            /// Resolves the class pointer and runs class init first, because every field and token
            /// lookup below is made against that pointer.
            /// </summary>
            static AxisPairView()
            {
                Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "UeeYTINmkXhrifjhMZeNcudAWJwH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr);
                // Uses the same native field name that StateCodeNine uses, but resolves it within
                // this class's pointer, so this handle is independent of AxisBindingView's.
                ControllerTemplate.AxisPairView.NativeFieldInfoPtr_SharedValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Constructor and getter handles come from the consecutive tokens 100665941 to
                // 100665944.
                ControllerTemplate.AxisPairView.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr, 100665941);
                ControllerTemplate.AxisPairView.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr, 100665942);
                ControllerTemplate.AxisPairView.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr, 100665943);
                ControllerTemplate.AxisPairView.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisPairView>.NativeClassPtr, 100665944);
            }
        }
        /// <summary>
        /// Wraps a native class that inherits through ButtonViewBase; it exposes one static int
        /// field and holds handles for two native constructors.
        /// </summary>
        public sealed class ButtonPairView : ControllerTemplate.ButtonViewBase
        {
            /// <summary>
            /// Wraps an existing native object at pointer a; no native constructor runs.
            /// </summary>
            public ButtonPairView(IntPtr a) : base(a)
            {

            }
            /// <summary>
            /// Reads the native static field behind NativeFieldInfoPtr_PoseStateSeven fresh on each
            /// access, copying its value into a local through its address.
            /// </summary>
            public static unsafe int PoseStateSeven
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ButtonPairView.NativeFieldInfoPtr_PoseStateSeven, &result);
                    return result;
                }
            }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ButtonPairView>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Set by the static constructor from a lookup by native name within this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PoseStateSeven;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;
            /// <summary>
            /// Class pointer resolution and initialization come before the lookups, which all
            /// depend on that pointer.
            /// </summary>
            static ButtonPairView()
            {
                Il2CppClassPointerStore<ControllerTemplate.ButtonPairView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "yhjadJhZfigOmsCMIUdYgoFuGide");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ButtonPairView>.NativeClassPtr);
                // Same native field name as AxisBindingView.StateCodeNine and
                // AxisPairView.SharedValueC, but looked up in this class, so the handle is
                // resolved on its own.
                ControllerTemplate.ButtonPairView.NativeFieldInfoPtr_PoseStateSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonPairView>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Constructor handles come from tokens 100665945 and 100665946.
                ControllerTemplate.ButtonPairView.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonPairView>.NativeClassPtr, 100665945);
                ControllerTemplate.ButtonPairView.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonPairView>.NativeClassPtr, 100665946);
            }
        }
        public partial class ControllerTemplateElementTarget2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Chains to the IntPtr constructor with a freshly allocated native object of this
            /// class, then runs the native constructor on it with target and element; CallerCount
            /// records two callers for the scanner.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            public unsafe ControllerTemplateElementTarget2(IControllerElementTarget target, Controller.Element element) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr))
            {
                // Receives a native exception pointer if the native constructor throws.
                IntPtr exception = default(IntPtr);
                // Two argument slots on the stack, one per parameter; the native constructor reads
                // them by position, so target must come first and element second.
                IntPtr* ptr = stackalloc IntPtr[2];
                // Reference-type arguments travel as their native object pointers.
                ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
                ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(element);
                // Invoked directly on the method handle rather than through
                // il2cpp_object_get_virtual_method, since constructors are not dispatched
                // virtually; this refers to the object allocated by the chained constructor.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateElementTarget2.NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                // A native constructor failure surfaces as a managed throw, after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Handles for two instance fields of the native class, identified only by their native
            /// names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MoeAxXoIRDTnVFibRNAvmFdOpKH;
            private static readonly IntPtr NativeFieldInfoPtr_IFLGeXFKEnPxpGavJItXdCzIDoKW;
            /// <summary>
            /// Handle for the native constructor that the constructor above invokes; it must be set
            /// before that constructor is called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;
            /// <summary>
            /// Handles for the bool and float getters, including justPressed, justReleased and the
            /// previous-value variants; nothing in this class's constructor invokes them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_boolValue_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_boolValuePrev_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_floatValue_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_floatValuePrev_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_nifcAhYxwmfbhbCBPpwypEKyqrxd_Public_Static_MqJKvjGxfdGhAdRDWXYuInKMvhC_0;
        }
    }
}
