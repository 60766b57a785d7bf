/*
 * Managed wrappers reach into the IL2CPP runtime for a controller-template element class and two
 * of its subclasses. Each static constructor looks up its native class as a nested type of
 * ControllerTemplate, runs the runtime class initializer, and then caches field and method handles
 * that every later access depends on. Field properties read and write through the object's native
 * address plus the offset the runtime reports for a cached field handle. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed throw. Native pointers that come back are wrapped in new managed proxies, and a zero
 * pointer becomes null.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{

    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerTemplateElement : ControllerTemplateElementBase
        {
            /// <summary>
            /// Reads the reference stored in the native field at the object's base pointer plus the
            /// offset for the cached handle. A zero pointer yields null. Otherwise a fresh wrapper
            /// is built on every read, so two reads give distinct managed objects over the same
            /// native one.
            /// </summary>
            public unsafe ControllerTemplateElementKind Kind {
                get {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : new ControllerTemplateElementKind(valuePtr);
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // runtime's garbage collector is told about the new reference. The receiver goes
                // through the NotNull conversion, while value uses the plain one.
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field holds a native string pointer, and Il2CppStringToManaged converts it into
            /// a managed string on every read.
            /// </summary>
            public unsafe string DisplayName {
                get {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                // Converts the managed string with ManagedStringToIl2Cpp and stores the resulting
                // pointer through the write barrier, following the same path as the Kind setter.
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Uses the same offset-based read as DisplayName. The two properties differ only in
            /// which cached field handle they pass to il2cpp_field_get_offset.
            /// </summary>
            public unsafe string Identifier {
                get {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                // Like the DisplayName setter, this converts the value first and writes it through
                // the write barrier. The offset is taken from this property's own field handle.
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Field handles are filled once in the static constructor. The accessors pass them to
            /// il2cpp_field_get_offset on every access instead of keeping the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Kind;
            private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
            private static readonly IntPtr NativeFieldInfoPtr_Identifier;
            /// <summary>
            /// TargetEquals is static, so this handle is invoked directly instead of being resolved
            /// through the object's virtual table.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TargetEquals_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;

            /// <summary>
            /// The order matters here. The class pointer must be stored before class initialization
            /// and before any lookup, because every lookup below is made against it. Fields are
            /// found by their native names. Methods are found by metadata tokens that run
            /// consecutively from 100665850 for the constructor to 100665875 for TargetEquals,
            /// which is 26 handles.
            /// </summary>
            static ControllerTemplateElement() {
                Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "xcCTACkaDSDeUkfnSjlHaQekocwp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr);
                NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "MXKYXoktLXizZafqyzToKhCSCud");
                NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "iryanwGAsOGbrUjSyiEwNxSecGcd");
                NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "yPcSgQxFAFCBiRbrlOtBYzBknzj");
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ControllerTemplateElementKind_IList_1_ControllerTemplateElementTarget2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665850);
                NativeMethodInfoPtr_get_floatValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665851);
                NativeMethodInfoPtr_get_floatValuePrev_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665852);
                NativeMethodInfoPtr_get_boolValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665853);
                NativeMethodInfoPtr_get_boolValuePrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665854);
                NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665855);
                NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665856);
                NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665857);
                NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665858);
                NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665859);
                NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665860);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665861);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665862);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665863);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665864);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665865);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665866);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665867);
                NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665868);
                NativeMethodInfoPtr_get_source_Public_Virtual_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665869);
                NativeMethodInfoPtr_get_elementCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665870);
                NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665871);
                NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665872);
                NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665873);
                NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665874);
                NativeMethodInfoPtr_TargetEquals_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100665875);
            }

            /// <summary>
            /// Wraps an existing native object pointer, the same way the Kind getter and the
            /// FromTemplate factories wrap pointers returned to them.
            /// </summary>
            public ControllerTemplateElement(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type object for the cached class pointer. Reading this static
            /// property runs the static constructor first, so the pointer is set by then.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr));
                }
            }

            /// <summary>
            /// il2cpp_object_get_virtual_method resolves the getter virtually, picking the
            /// implementation for the object's actual runtime class, including a subclass override.
            /// The argument array is passed with nothing in it because the getter takes no
            /// arguments. A zero result becomes null.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295407, XrefRangeEnd = 295409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IControllerTemplateButton AsButton {
                get {
                    // This call is made only for its check: converting this with the NotNull
                    // variant rejects a wrapper without a native object before any invoke happens.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[0 + 1];
                    IntPtr __exception = IntPtr.Zero;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // A native exception is rethrown here on the managed side, so a failed call
                    // never reaches the result handling below.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : new IControllerTemplateButton(__result);
                }
            }

            /// <summary>
            /// The method is static, so the invoke passes a zero instance pointer. target is
            /// unboxed with il2cpp_object_unbox, so the runtime receives a pointer to the raw
            /// struct data it expects for a by-value struct argument. other is passed as its object
            /// pointer, and that pointer is zero when other is null. The boolean result comes back
            /// boxed and is read by unboxing the result pointer and dereferencing it.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 295417, RefRangeEnd = 295421, XrefRangeStart = 295409, XrefRangeEnd = 295417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool TargetEquals(ControllerElementTarget target, IControllerElementTarget other) {
                IntPtr* __args = stackalloc IntPtr[1 + 1];
                // A null target is rejected at this conversion, before any native call is made.
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetEquals_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// This subclass's static constructor resolves its own native class and two method handles.
        /// Their tokens, 100665876 and 100665877, continue right after the base class's last token.
        /// </summary>
        public sealed class ControllerTemplateButtonElement : ControllerTemplateElement
        {
            static ControllerTemplateButtonElement() {
                // The lookup is a nested type of ControllerTemplate, so it relies on
                // ControllerTemplate's class pointer already being stored.
                Il2CppClassPointerStore<ControllerTemplateButtonElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "MdYCMnDudasRYZdhbikKjQQlCct");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateButtonElement>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementKind_IList_1_ControllerTemplateElementTarget2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateButtonElement>.NativeClassPtr, 100665876);
                NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateButtonElement_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateButtonElement>.NativeClassPtr, 100665877);
            }

            public ControllerTemplateButtonElement(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateButtonElement>.NativeClassPtr));
                }
            }
            /// <summary>
            /// These handles are set in the static constructor above. FromTemplate uses the second
            /// one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementKind_IList_1_ControllerTemplateElementTarget2_0;
            private static readonly IntPtr NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateButtonElement_IControllerTemplate_0;

            /// <summary>
            /// This static native call passes template as its object pointer, which is zero when
            /// template is null, and uses no instance pointer. A native exception is rethrown
            /// before the result is inspected. A zero result yields null; otherwise a new
            /// button-element wrapper is built around the returned pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(14)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 295431, RefRangeEnd = 295445, XrefRangeStart = 295425, XrefRangeEnd = 295431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ControllerTemplateButtonElement FromTemplate(IControllerTemplate template) {
                IntPtr* __args = stackalloc IntPtr[1 + 1];
                // Uses the plain conversion rather than the NotNull one, so a null template is not
                // rejected on the managed side.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(template);
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateButtonElement_IControllerTemplate_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is wrapped as the sealed button type directly, without checking the
                // native object's runtime class.
                return __result == IntPtr.Zero ? null : new ControllerTemplateButtonElement(__result);
            }
        }

        public sealed partial class ControllerTemplateAxisElement : ControllerTemplateElement
        {
            /// <summary>
            /// Handles used by the axis element's native calls. FromTemplate passes its handle
            /// straight to il2cpp_runtime_invoke, so it must be non-zero by the time FromTemplate
            /// is called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementKind_IList_1_ControllerTemplateElementTarget2_0;
            private static readonly IntPtr NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateAxisElement_IControllerTemplate_0;

            /// <summary>
            /// Follows the same path as the button factory and differs only in the method handle
            /// and the wrapper type built around a non-zero result. A zero result gives null, and a
            /// native exception is rethrown before that check.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(15)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 295468, RefRangeEnd = 295483, XrefRangeStart = 295457, XrefRangeEnd = 295468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ControllerTemplateAxisElement FromTemplate(IControllerTemplate template) {
                IntPtr* __args = stackalloc IntPtr[1 + 1];
                // As in the button factory, a null template is sent as a zero argument rather than
                // being rejected here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(template);
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateAxisElement_IControllerTemplate_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new ControllerTemplateAxisElement(__result);
            }
        }

    }
}
