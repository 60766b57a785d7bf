/*
 * Wraps two nested runtime classes of ControllerTemplate so managed code can read their fields,
 * call their native getters and construct them, and caches native pointers for two generic
 * GetElement methods. Each nested type's static constructor resolves its class pointer under
 * ControllerTemplate's class pointer, runs the native class initializer, then caches field and
 * method pointers. The properties use those cached pointers in one of two ways: field properties
 * add a field offset to the object pointer, and value properties pass a method pointer to
 * il2cpp_runtime_invoke and unbox the result. C# runs each static constructor before the first
 * member access, so every cached pointer is set before any property uses it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerTemplateElementTarget2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class by its nested name under ControllerTemplate's class, then
            /// runs the native class initializer before looking up fields and methods, so that
            /// getters invoked later work against an initialized class. Getter method pointers are
            /// resolved by metadata token, not by name, and each one feeds a single property below.
            /// </summary>
            static ControllerTemplateElementTarget2()
            {
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "MqJKvjGxfdGhAdRDWXYuInKMvhC");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr);
                NativeFieldInfoPtr_MoeAxXoIRDTnVFibRNAvmFdOpKH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, "MoeAxXoIRDTnVFibRNAvmFdOpKH");
                NativeFieldInfoPtr_IFLGeXFKEnPxpGavJItXdCzIDoKW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, "IFLGeXFKEnPxpGavJItXdCzIDoKW");
                NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665947);
                NativeMethodInfoPtr_get_boolValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665948);
                NativeMethodInfoPtr_get_boolValuePrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665949);
                NativeMethodInfoPtr_get_justPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665950);
                NativeMethodInfoPtr_get_justReleased_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665951);
                NativeMethodInfoPtr_get_floatValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665952);
                NativeMethodInfoPtr_get_floatValuePrev_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665953);
                NativeMethodInfoPtr_nifcAhYxwmfbhbCBPpwypEKyqrxd_Public_Static_MqJKvjGxfdGhAdRDWXYuInKMvhC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr, 100665954);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without allocating anything; the getters in
            /// this file that return objects build wrappers through constructors of this form.
            /// </summary>
            public ControllerTemplateElementTarget2(IntPtr handle) : base(handle) { }
            /// <summary>
            /// Builds an Il2CppSystem.Type from the cached native class pointer on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementTarget2>.NativeClassPtr));
            
            public unsafe Rewired.Controller.Element ControllerElement
            {
                get
                {
                    // The field address is the object pointer plus the runtime-reported field
                    // offset; for example, an object at 0x1000 and an offset of 0x10 make the next
                    // line read the pointer stored at 0x1010.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoeAxXoIRDTnVFibRNAvmFdOpKH));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null; otherwise each read builds a new wrapper, so
                    // two reads of the same field give different managed objects over one native
                    // object and reference equality between them does not hold.
                    return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Controller.Element(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the garbage collector is told about the new reference. Only
                    // this must be non-null here; value goes through the plain conversion.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoeAxXoIRDTnVFibRNAvmFdOpKH)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes its field with the same offset-and-write-barrier pattern as
            /// ControllerElement, but through its own field info pointer, and wraps the result as
            /// an interface wrapper.
            /// </summary>
            public unsafe Rewired.IControllerElementTarget ElementTarget
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IFLGeXFKEnPxpGavJItXdCzIDoKW));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Rewired.IControllerElementTarget(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IFLGeXFKEnPxpGavJItXdCzIDoKW)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe bool BoolValue
            {
                // Runs the native getter and returns its boxed result as a managed bool; the three
                // properties that follow repeat this sequence, each with its own method pointer.
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 295816, RefRangeEnd = 295819, XrefRangeStart = 295810, XrefRangeEnd = 295816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The returned pointer is discarded; the call serves only as a check on this
                    // before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                    // stays zero when the getter returns normally.
                    IntPtr intPtr = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed.
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Must come before the unbox, so a native exception surfaces as a managed one
                    // instead of unboxing a result from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the raw value inside the boxed
                    // object, which is read here as one bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            public unsafe bool BoolValuePrev
            {
                // Same invoke, exception check and unbox sequence as BoolValue, with the getter
                // pointer resolved for this property.
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 295828, RefRangeEnd = 295830, XrefRangeStart = 295819, XrefRangeEnd = 295828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValuePrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            public unsafe bool JustPressed
            {
                // Same sequence as BoolValue; what decides the result lives in the native getter,
                // not in this wrapper.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 295835, RefRangeEnd = 295836, XrefRangeStart = 295830, XrefRangeEnd = 295835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            public unsafe bool JustReleased
            {
                // Same sequence as BoolValue, using the getter pointer resolved for this property.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 295841, RefRangeEnd = 295842, XrefRangeStart = 295836, XrefRangeEnd = 295841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            public unsafe float FloatValue
            {
                // Same invoke sequence as BoolValue, but the unboxed value is read as a 4-byte
                // float.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 295852, RefRangeEnd = 295856, XrefRangeStart = 295842, XrefRangeEnd = 295852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            public unsafe float FloatValuePrev
            {
                // Same float-reading sequence as FloatValue, with its own method pointer.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 295859, RefRangeEnd = 295863, XrefRangeStart = 295856, XrefRangeEnd = 295859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValuePrev_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            /// <summary>
            /// Calls a static native method that returns an instance of this nested type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295863, XrefRangeEnd = 295867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe ControllerTemplate.ControllerTemplateElementTarget2 GetInstance()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The instance argument is zero because the target method is static.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nifcAhYxwmfbhbCBPpwypEKyqrxd_Public_Static_MqJKvjGxfdGhAdRDWXYuInKMvhC_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The return value is an object reference, not a boxed value, so it is wrapped
                // directly instead of unboxed.
                IntPtr intPtr4 = intPtr3;
                return (intPtr4 == IntPtr.Zero) ? null : new ControllerTemplate.ControllerTemplateElementTarget2(intPtr4);
            }
        }
        
        /// <summary>
        /// Pairs a controller with a hardware template map; the managed constructor creates the
        /// native object, and the two properties read and write the fields that pair is stored in.
        /// </summary>
        public class ControllerInitializer : Il2CppSystem.Object
        {
            static ControllerInitializer()
            {
                // Looks up this class and its two fields by their native names, which differ from
                // the property names used in managed code, then runs the class initializer.
                Il2CppClassPointerStore<ControllerTemplate.ControllerInitializer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "wlDLGzbplwMAyxLuORyqEzoyrmQ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerInitializer>.NativeClassPtr);
                NativeFieldInfoPtr_SourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerInitializer>.NativeClassPtr, "YDRXkYeqvMyOqhucMViGjjVAMLX");
                NativeFieldInfoPtr_TemplateMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerInitializer>.NativeClassPtr, "NIzKqIKTidHQtfnvKqiVRLpAghh");
                // The only method pointer cached for this class, used by the two-argument
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerInitializer>.NativeClassPtr, 100665955);
            }
            
            /// <summary>
            /// Wraps an existing native object; the two-argument constructor also chains to this
            /// one after allocating.
            /// </summary>
            public ControllerInitializer(IntPtr handle) : base(handle) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerInitializer>.NativeClassPtr));
            
            public unsafe Rewired.Controller SourceController
            {
                get
                {
                    // Same offset arithmetic as the other field getters: object pointer plus the
                    // offset of the native field behind SourceController.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero field value maps to null; otherwise a new Controller wrapper is built
                    // on each read.
                    return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Controller(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the garbage collector sees the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal TemplateMap
            {
                get
                {
                    // Reads the field behind TemplateMap at its runtime-reported offset.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateMap));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero maps to null; otherwise a fresh interface wrapper is built on each
                    // read.
                    return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier like SourceController's setter, using this
                    // field's offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Set once in the static constructor and read on every SourceController access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SourceController;
            
            private static readonly IntPtr NativeFieldInfoPtr_TemplateMap;
            
            /// <summary>
            /// Chains to the handle constructor with a freshly allocated, not yet constructed
            /// native object, then runs the native constructor on it below, so the wrapper owns the
            /// new object from the start.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 295868, RefRangeEnd = 295869, XrefRangeStart = 295867, XrefRangeEnd = 295868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerInitializer(Controller controller, Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal templateMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.ControllerInitializer>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // Argument block for the native constructor; its order, controller and then
                // templateMap, must match the native signature.
                IntPtr* ptr = stackalloc IntPtr[2];
                // The cast selects the Il2CppObjectBase conversion; the plain variant is used for
                // both arguments, so neither is checked for null here.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateMap);
                // The native constructor returns void, so the invoke result is not used; only the
                // exception pointer is checked next.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;
        }
        
        /// <summary>
        /// Caches, once per closed type T, the native pointer of ControllerTemplate's generic
        /// GetElement method instantiated for T. It turns the open method pointer into a reflection
        /// MethodInfo, calls MakeGenericMethod with T's runtime type taken from
        /// Il2CppClassPointerStore&lt;T&gt;, then converts the result back to a native method
        /// pointer. Because it is a static field initializer, this work runs on the first use of
        /// each T and not on later calls.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Builds the same kind of per-T cached pointer as the class above, but starts from the
        /// method pointer cached for the IControllerTemplate GetElement implementation, so each of
        /// the two GetElement methods gets its own cache for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
