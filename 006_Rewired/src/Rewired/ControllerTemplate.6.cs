/*
 * Exposes three nested native classes of a runtime-managed controller template to managed code
 * through thin wrappers that each hold a pointer to a native object. Each static constructor finds
 * its nested class inside the parent template class by runtime name, runs the runtime's class
 * initializer, and then stores field handles (looked up by name) and method handles (looked up by
 * token) in static fields. Instance fields are read and written at the object's address plus a
 * field offset reported by the runtime. Virtual getters are dispatched through the runtime's
 * invoke call, which reports exceptions through an out pointer that is checked before any result
 * is unboxed, and every accessor depends on the handles the static constructors store.
 */
namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public sealed partial class ControllerTemplateAxisElement : ControllerTemplate.ControllerTemplateElement
        {
            /// <summary>
            /// Handle for the native constructor, resolved by metadata token in the static
            /// constructor; it stays zero until that constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_NAjpTPAgspwLMEdgEesBCptSJhHo_IList_1_MqJKvjGxfdGhAdRDWXYuInKMvhC_0;
            /// <summary>
            /// Handle for a native static method that takes a controller template, resolved by
            /// token in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_nifcAhYxwmfbhbCBPpwypEKyqrxd_Internal_Static_rSsFviYfJgZnFKmhmkQgOtCsjLc_IControllerTemplate_0;

            /// <summary>
            /// The order matters: the class pointer must be stored first, because the class
            /// initializer and both token lookups take it as their first argument.
            /// </summary>
            static ControllerTemplateAxisElement()
            {
                // Resolves the nested class by its runtime name, using the parent template's
                // stored class pointer as the container, and stores the result so generic lookups
                // on this wrapper type find it.
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "rSsFviYfJgZnFKmhmkQgOtCsjLc");
                // Runs the native class initializer so the class's own static state is ready
                // before any method handle taken from it is invoked.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr);
                // Looks up the method by its metadata token within this class; the token must
                // match the runtime image, or the lookup returns a different method or none.
                ControllerTemplate.ControllerTemplateAxisElement.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_NAjpTPAgspwLMEdgEesBCptSJhHo_IList_1_MqJKvjGxfdGhAdRDWXYuInKMvhC_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr, 100665878);
                ControllerTemplate.ControllerTemplateAxisElement.NativeMethodInfoPtr_nifcAhYxwmfbhbCBPpwypEKyqrxd_Internal_Static_rSsFviYfJgZnFKmhmkQgOtCsjLc_IControllerTemplate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr, 100665879);
            	NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateAxisElement_IControllerTemplate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateAxisElement>.NativeClassPtr, 100729501);
            }

            /// <summary>
            /// Wraps an existing native object by pointer and passes it to the base wrapper; no
            /// native constructor runs here, so the object must already be fully built on the
            /// native side.
            /// </summary>
            public ControllerTemplateAxisElement(System.IntPtr pointer) :
                base(pointer)
            {
            }

            /// <summary>
            /// Converts the stored class pointer to a runtime type: the class is first mapped to
            /// its type handle, and that handle is then turned into a managed-visible type object.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wraps a native element with an integer index field and an array of child elements, along
        /// with virtual getters for existence, source and child count. Derived wrappers such as
        /// AxisViewBase inherit the fields and add their own getters.
        /// </summary>
        public class TemplateElement : ControllerTemplate.TemplateElement2
        {
            /// <summary>
            /// Field handle for the index; its byte offset is asked of the runtime on every access,
            /// not cached.
            /// </summary>
            static readonly System.IntPtr NativeFieldInfoPtr_Index;
            /// <summary>
            /// Field handle for the child element array, used by both accessors of Elements.
            /// </summary>
            static readonly System.IntPtr NativeFieldInfoPtr_Elements;
            /// <summary>
            /// Handle for the protected native constructor; it is resolved here but the wrapper's
            /// own constructor only wraps a pointer.
            /// </summary>
            static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0;
            /// <summary>
            /// Method handles for the virtual getters; each one is passed through the virtual
            /// method lookup before being invoked, so native overrides in subclasses are honored.
            /// </summary>
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_Boolean_0;
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_IControllerTemplateElementSource_0;
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Int32_0;
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            /// <summary>
            /// Same setup sequence as the axis element above: class pointer, then class
            /// initializer, then field and method lookups that depend on that pointer.
            /// </summary>
            static TemplateElement()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "TpunjzkIOVZeYYQjcjHjyZQompq");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr);
                // Field lookups use the runtime field name, so a name that does not match the
                // native class yields no usable handle and breaks the Index accessors.
                ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "zjIjWKHCMYTbstFirvhAfEIVDWa");
                ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Elements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "dYWdoQbFKWixrEfbvcBiIZxnkyXt");
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100665880);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_exists_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100665881);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_source_Public_Virtual_IControllerTemplateElementSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100665882);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100665883);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100665884);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100665885);
            }

            public TemplateElement(System.IntPtr pointer) :
                base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native int directly in memory, without a method call; for
            /// example, an object at 0x1000 with a field offset of 0x18 reads four bytes at 0x1018.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // The offset is cast to uint before it is added to the byte pointer, so it is
                    // treated as an unsigned distance from the start of the object.
                    System.IntPtr il2cppType = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Index));
                    return *(int*)il2cppType;
                }

                // A plain store is enough here because an int holds no reference, so the garbage
                // collector needs no write barrier; compare with the Elements setter.
                set
                {
                    *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Exposes the native child array as a reference-array wrapper; a zero field reads back
            /// as null.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppReferenceArray<ControllerTemplate.TemplateElement2> Elements
            {
                get
                {
                    System.IntPtr il2cppType = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Elements));
                    // Loads the raw reference stored in the field, which is the native array's
                    // address or zero.
                    System.IntPtr intPtr2 = *(System.IntPtr*)il2cppType;
                    // A zero pointer becomes null instead of a wrapper around zero, and each read
                    // builds a new wrapper, so two reads are not the same managed object even when
                    // they point at the same array.
                    return intPtr2 == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<ControllerTemplate.TemplateElement2>(intPtr2);
                }

                set
                {
                    // The native address of this object is needed twice below: as the owner passed
                    // to the barrier and as the base for the field offset.
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier so the
                    // collector records the new reference. The value is converted with the
                    // non-throwing conversion, so assigning null stores a zero pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Elements)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native virtual getter and unboxes its boolean result.
            /// </summary>
            public unsafe bool Exists
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295498, XrefRangeEnd = 295506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    // The getter takes no arguments, so the argument array pointer passed to the
                    // invoke call is null.
                    System.IntPtr* intPtr2 = null;
                    // The virtual lookup picks the override for the object's actual runtime class,
                    // and the invoke call runs it on this object. A thrown native exception is
                    // written into intPtr instead of being returned.
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_exists_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
                    // Must come before the unbox: when the call threw, the returned pointer is not
                    // a valid boxed bool, so the native exception is raised as a managed one
                    // first.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Value-type results come back boxed, and unboxing yields a pointer to the raw
                    // bool inside the box, which is copied out here.
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls the native virtual getter and wraps the returned interface object, or returns
            /// null when the native side returns zero.
            /// </summary>
            public unsafe IControllerTemplateElementSource Source
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295506, XrefRangeEnd = 295510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_source_Public_Virtual_IControllerTemplateElementSource_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr4 = intPtr3;
                    // A new wrapper is built on every call, so callers comparing sources should
                    // compare the underlying pointers, not the wrapper references.
                    return intPtr3 == System.IntPtr.Zero ? null : new IControllerTemplateElementSource(intPtr4);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as Exists, but the boxed result is read as a
            /// 32-bit int.
            /// </summary>
            public unsafe int ElementCount
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(14)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
        }

        /// <summary>
        /// Extends the element wrapper with a two-dimensional value, its previous value, and
        /// horizontal and vertical axis objects, each read through its own native virtual getter,
        /// plus three static int fields of the native class.
        /// </summary>
        public class AxisViewBase : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Handles for static fields; the values are read through the runtime because they live
            /// with the class, not in any instance.
            /// </summary>
            static readonly System.IntPtr NativeFieldInfoPtr_SharedValueA;
            static readonly System.IntPtr NativeFieldInfoPtr_SharedValueB;
            static readonly System.IntPtr NativeFieldInfoPtr_SharedValueC;
            /// <summary>
            /// Handle for this class's protected native constructor, resolved separately from the
            /// base class's handle of the same shape because each class has its own tokens.
            /// </summary>
            static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0;
            /// <summary>
            /// The four getter handles below are dispatched through the virtual lookup like the
            /// base class getters.
            /// </summary>
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0;
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0;
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_IControllerTemplateAxis_0;
            static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            /// <summary>
            /// Sets up only this class's handles; the inherited accessors rely on the base class's
            /// handles, which the base static constructor stores.
            /// </summary>
            static AxisViewBase()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "xzHPVNhbsgGdfgyHEwPbfUKRYoEE");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr);
                ControllerTemplate.AxisViewBase.NativeFieldInfoPtr_SharedValueA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, "DVbDVLygMeCaASaHwFFWEmtqyDN");
                ControllerTemplate.AxisViewBase.NativeFieldInfoPtr_SharedValueB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, "uOofPinysFDvLaZOlYDagOlCJWb");
                ControllerTemplate.AxisViewBase.NativeFieldInfoPtr_SharedValueC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                ControllerTemplate.AxisViewBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, 100665886);
                ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, 100665887);
                ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, 100665888);
                ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, 100665889);
                ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr, 100665890);
            }

            public AxisViewBase(System.IntPtr pointer) :
                base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisViewBase>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only from managed code: it exposes only a getter, which copies the native
            /// static int into a local through the runtime.
            /// </summary>
            public static unsafe int SharedValueA
            {
                get
                {
                    // The runtime writes four bytes into this local, so it must stay an int to
                    // match the native field's size.
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisViewBase.NativeFieldInfoPtr_SharedValueA, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Same static read as SharedValueA, against a different field handle.
            /// </summary>
            public static unsafe int SharedValueB
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisViewBase.NativeFieldInfoPtr_SharedValueB, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Same static read as SharedValueA, against a third field handle.
            /// </summary>
            public static unsafe int SharedValueC
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisViewBase.NativeFieldInfoPtr_SharedValueC, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// The native getter returns a boxed two-float vector; it is unboxed and copied out by
            /// dereferencing the pointer as a Vector2, whose layout must match the native one.
            /// </summary>
            public unsafe UnityEngine.Vector2 Value
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295523, XrefRangeEnd = 295529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    // No arguments are passed, and any native exception lands in intPtr for the
                    // check on the next line.
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(UnityEngine.Vector2*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Uses a separate native call from Value, so reading both makes two calls and the pair
            /// is not read together as one snapshot.
            /// </summary>
            public unsafe UnityEngine.Vector2 PreviousValue
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295529, XrefRangeEnd = 295536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(UnityEngine.Vector2*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Wraps the native horizontal axis object; a zero result becomes null, and each call
            /// creates a new wrapper.
            /// </summary>
            public unsafe IControllerTemplateAxis Horizontal
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295536, XrefRangeEnd = 295539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_IControllerTemplateAxis_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr4 = intPtr3;
                    return intPtr3 == System.IntPtr.Zero ? null : new IControllerTemplateAxis(intPtr4);
                }
            }

            /// <summary>
            /// Same pattern as Horizontal, using the vertical getter's handle.
            /// </summary>
            public unsafe IControllerTemplateAxis Vertical
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295539, XrefRangeEnd = 295542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisViewBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_IControllerTemplateAxis_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr4 = intPtr3;
                    return intPtr3 == System.IntPtr.Zero ? null : new IControllerTemplateAxis(intPtr4);
                }
            }
        }
    }
}
