/*
 * Gives managed access to the fields of a native compound controller element and of its nested
 * child entries by reading and writing native memory directly, without calling native methods.
 * Each accessor adds the native field's runtime offset to the object's address. Value fields are
 * read or written in place. Reference fields are wrapped on read and stored through the garbage
 * collector's write barrier. The nested child class resolves its native class and field handles in
 * its static constructor, which needs the outer class's native class pointer to be set first. Two
 * private generic holders turn two native generic methods into closed versions per type argument
 * and cache each result.
 */
namespace Rewired;

public partial class Controller
{
    public partial class CompoundElement
    {
        /// <summary>
        /// Managed view of one child entry held in the element's Elements3 array. It pairs a target
        /// element with an int index, and both are stored in the native object's fields.
        /// </summary>
        public class CompoundElementChild : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object pointer. No native constructor is run, so the
            /// pointer must already refer to a valid instance.
            /// </summary>
            public CompoundElementChild(nint a) : base(a)
            {
            }

            /// <summary>
            /// Turns the native class pointer stored for this type into a runtime Type object. It
            /// relies on the static constructor having already set that pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementChild>.NativeClassPtr));
            
            private static readonly nint NativeFieldInfoPtr_Target;
            
            private static readonly nint NativeFieldInfoPtr_Index;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0;

            public unsafe Controller.Element Target
            {
                get
                {
                    // Field address is the object's base pointer plus the offset the runtime
                    // reports for the Target field handle.
                    nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementChild.NativeFieldInfoPtr_Target));
                    // Reads the object reference stored in the field. A zero value means the
                    // native field holds null.
                    nint b = *(nint*)a;
                    Controller.Element o;
                    if (b != 0)
                    {
                        o = new Controller.Element(b);
                    }
                    else
                    {
                        o = null;
                    }
                    return o;
                }
                set
                {
                    nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // A reference is stored through il2cpp_gc_wbarrier_set_field and not written
                    // directly, so the garbage collector sees the new reference. Passing null
                    // stores a zero pointer, because Il2CppObjectBaseToPtr is used here and not
                    // the NotNull variant.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementChild.NativeFieldInfoPtr_Target)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            public unsafe int Index
            {
                get
                {
                    // Index is a plain int field, so it is read straight from the computed address
                    // with no wrapping and no barrier.
                    nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementChild.NativeFieldInfoPtr_Index));
                    return *(int*)a;
                }
                set
                {
                    *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementChild.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Resolution order matters. The native class is found as a nested type of
            /// CompoundElement's class, so that outer class pointer must already be set. The class
            /// is then initialised before its field and constructor handles are looked up by name
            /// and by metadata token.
            /// </summary>
            static CompoundElementChild()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementChild>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr,"AeNNawfJEiAcRCmYjDyWIsjCYHPI");
                // Runs the native class's static initialisation before any field handle is used
                // against it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementChild>.NativeClassPtr);
                Controller.CompoundElement.CompoundElementChild.NativeFieldInfoPtr_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementChild>.NativeClassPtr, "MoeAxXoIRDTnVFibRNAvmFdOpKH");
                Controller.CompoundElement.CompoundElementChild.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementChild>.NativeClassPtr, "rdmMkHStIbllWxHkmbAeJRYfFZnQ");
                Controller.CompoundElement.CompoundElementChild.NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementChild>.NativeClassPtr, 100665331);
            }
        }

        /// <summary>
        /// Native strings are converted to managed strings on every read. Writes allocate a new
        /// native string from the managed value and store it through the write barrier.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrLabel));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)a);
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrLabel)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored as a raw enum value at the field offset. The setter writes any value cast to the
        /// enum without checking it against defined members.
        /// </summary>
        public unsafe CompoundControllerElementType ElementType
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrElementType));
                return *(CompoundControllerElementType*)a;
            }
            set
            {
                *(CompoundControllerElementType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrElementType)) = value;
            }
        }

        /// <summary>
        /// Plain int field, read and written in place with no barrier.
        /// </summary>
        public unsafe int ElementId
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrElementId));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrElementId)) = value;
            }
        }

        /// <summary>
        /// Returns a new managed wrapper over the native array on each read, or null when the field
        /// is zero. Changing elements through the wrapper changes the native array itself.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Controller.CompoundElement.CompoundElementChild> Elements3
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrElements));
                nint b = *(nint*)a;
                UnhollowerBaseLib.Il2CppReferenceArray<Controller.CompoundElement.CompoundElementChild> o;
                if (b != 0)
                {
                    o = new UnhollowerBaseLib.Il2CppReferenceArray<Controller.CompoundElement.CompoundElementChild>(b);
                }
                else
                {
                    o = null;
                }
                return o;
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Storing the array reference uses the write barrier like other reference fields.
                // A null value clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrElements)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Each read wraps the stored native controller pointer in a new Controller instance. Equal
        /// references can therefore come back as different wrapper objects.
        /// </summary>
        public unsafe Controller Owner
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrOwner));
                nint b = *(nint*)a;
                Controller o;
                if (b != 0)
                {
                    o = new Controller(b);
                }
                else
                {
                    o = null;
                }
                return o;
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrOwner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the int field whose handle is held in fieldPtrCapacity. Both accessors
        /// use that one handle.
        /// </summary>
        public unsafe int SortOrder
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrCapacity));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrCapacity)) = value;
            }
        }

        /// <summary>
        /// One static Pointer exists per type argument T. For example, the first use with T = Axis
        /// builds and caches the closed method for Axis, and a later use with another T builds its
        /// own.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTyped_Internal_T_Int32_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_GetTyped_Internal_T_Int32_0()
            {
                // Steps: get a reflection object for the open generic native method, close it over
                // T's runtime type with MakeGenericMethod, then convert the closed method back
                // into a native method pointer. T's native class pointer must already be
                // registered, or the type lookup has nothing to resolve.
                nint val = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Controller.CompoundElement.NativeMethodInfoPtr_ttAswIbHzCsQXMmpUltFHGBaNpu_Internal_T_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
                Pointer = val;
            }
        }

        /// <summary>
        /// Same per-type caching as the holder above, for the generic method whose stored handle
        /// includes a by-reference int parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetTyped_Internal_T_Int32_byref_Int32_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_TryGetTyped_Internal_T_Int32_byref_Int32_0()
            {
                // Builds the closed method with the same steps as above. The by-reference
                // parameter does not change how it is closed over T.
                nint val = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Controller.CompoundElement.NativeMethodInfoPtr_jphcSFuBzbTxEBpmstpOqsOWpCk_Internal_T_Int32_byref_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
                // The static constructor runs once per closed type, so this assignment happens
                // once for each T.
                Pointer = val;
            }
        }
    }
}
