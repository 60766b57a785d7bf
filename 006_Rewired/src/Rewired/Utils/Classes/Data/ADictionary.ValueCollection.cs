/*
 * A managed wrapper around the native IL2CPP object for the values view of an ADictionary<TKey,
 * TValue> and for that view's nested struct Enumerator, forwarding each property and method to the
 * native implementation. The static constructors resolve the native class for the closed generic
 * type first, then look up field handles by name and method handles by metadata token, and store
 * them in static readonly fields. Each wrapper member passes one of those handles and the wrapped
 * object's pointer to the runtime, checks for a thrown native exception, and converts the raw
 * result. A zero result pointer becomes null, and any other pointer gets a new wrapper object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Number of values in the collection, read by calling the native Count getter and
            /// reading the boxed Int32 it returns.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    // Starts at zero so that after the call a non-zero value means the native
                    // method threw. The runtime writes the exception object pointer into this
                    // variable through the ref argument.
                    IntPtr num = IntPtr.Zero;
                    // The method handle is resolved against the object's runtime class before the
                    // call, so a native override is the one that runs. The null argument array
                    // fits a getter with no parameters.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0), Pointer, null, ref num);
                    // Turns a non-zero native exception pointer into a managed exception before
                    // the result is touched, so a failed call never reaches the unboxing below.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The runtime returns value-type results boxed. Unboxing gives a pointer to
                    // the raw 4-byte int, which is read directly.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Forwards to the explicit ICollection&lt;TValue&gt;.IsReadOnly implementation on the
            /// native side and reads its boxed Boolean result the same way Count does.
            /// </summary>
            public unsafe bool IsReadOnly
            {
                [CallerCount(0)]
                get
                {
                    IntPtr num = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0), Pointer, null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Invokes the native explicit ICollection&lt;TValue&gt;.Clear implementation. Whatever
            /// the native code does to the collection or the dictionary behind it happens there,
            /// and any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_Collections_Generic_ICollection_TValue__Clear()
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0), Pointer, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Returns the native object from the explicit IEnumerable&lt;TValue&gt;.GetEnumerator
            /// implementation, wrapped as an interop IEnumerator&lt;TValue&gt;. If the value
            /// enumerator is a struct, it reaches this wrapper boxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
            {
                IntPtr obj = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0), Pointer, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Collections.Generic.IEnumerator<TValue> result;
                // A zero pointer means the native method returned null, so the wrapper returns
                // null instead of wrapping an empty pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<TValue>(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Same pattern as the generic version, but it calls the non-generic
            /// IEnumerable.GetEnumerator implementation and wraps the result as a non-generic
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr obj = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), Pointer, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Reads the boxed Boolean from the native explicit ICollection.IsSynchronized getter.
            /// </summary>
            public unsafe bool IsSynchronized
            {
                [CallerCount(0)]
                get
                {
                    IntPtr num = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0), Pointer, null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Returns the native ICollection.SyncRoot object as a plain Il2CppSystem.Object
            /// wrapper, or null when the native getter returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object SyncRoot
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0), Pointer, null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    // A native null becomes a managed null here. Any other pointer gets a fresh
                    // wrapper, so two reads can give different wrapper instances for the same
                    // native object.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Method handles for the native members. They are zero until the static constructor
            /// fills them in, and the C# runtime runs that constructor before any member of this
            /// class is first used.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0;
            /// <summary>
            /// Handle for the native field that holds the owning dictionary reference. The
            /// Dictionary property uses it to find the field's byte offset inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            /// <summary>
            /// Resolves the native class and every field and method handle once per closed generic
            /// type, because each TKey/TValue pair is a separate native class with its own handles.
            /// </summary>
            static ValueCollection()
            {
                // Gets the open nested native type by name from the outer dictionary class, closes
                // it with the native types of TKey and TValue, and stores the class for the
                // resulting handle. The TKey and TValue class pointers must already be registered,
                // or the type arguments cannot be built.
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
			        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class's static initialization before any of its members are
                // looked up or called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr);
                // The field is looked up by its exact native name, so the string must match the
                // native class.
                ValueCollection.NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
                // Methods are found by metadata token in the closed class. A token that does not
                // match the native metadata leaves the matching handle unusable.
                ValueCollection.NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674956);
                ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674957);
                ValueCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674958);
                ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674959);
                ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674960);
                ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674961);
                ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674962);
                ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674963);
                ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674964);
                ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674965);
                ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674966);
                ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674967);
                ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674968);
                ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100674969);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer. No native constructor runs here, so the
            /// pointer must already refer to a constructed instance of this class.
            /// </summary>
            public ValueCollection(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Gives the runtime Type for this closed generic class from the stored native class
            /// pointer. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the stored reference to the owning dictionary directly in the
            /// object's memory, without calling a native accessor.
            /// </summary>
            public unsafe ADictionary<TKey, TValue> Dictionary
            {
                get
                {
                    // Field address is the object's base pointer plus the field's offset in the
                    // native layout, taken from the field handle each time the property is read.
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg);
                    // Reference-type fields hold an object pointer, so reading one pointer-sized
                    // value at that address gives the dictionary, or zero when none is set.
                    IntPtr intPtr = *(IntPtr*)ptr;
                    ADictionary<TKey, TValue> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ADictionary<TKey, TValue>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = Pointer;
                    // The store goes through the garbage collector's write barrier instead of a
                    // raw pointer write, so the collector notices the new reference from this
                    // object. The wrapper is converted to its underlying native pointer first.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Serializable]
            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Value-type methods expect a pointer to the struct's data rather than to the box,
                /// so the boxed Pointer is unboxed before being passed as the target. The handle is
                /// called directly with no virtual lookup, because the struct type is sealed.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Dispose()
                {
                    IntPtr obj = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Advances the boxed enumerator in place and returns the Boolean the native
                /// MoveNext reports. Callers should read Current only after this returns true.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    IntPtr num = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(Pointer), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Converts the native Current result into TValue. Since the runtime boxes
                /// value-type results, the conversion is told to unbox, while a reference-type
                /// TValue gets a wrapper for the returned object pointer.
                /// </summary>
                public unsafe TValue Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr num = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TValue_0, IL2CPP.il2cpp_object_unbox(Pointer), null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        return IL2CPP.PointerToValueGeneric<TValue>(ptr, false, true);
                    }
                }

                /// <summary>
                /// Reads the non-generic IEnumerator.Current implementation, which returns the
                /// current value as an object. A native null becomes a managed null.
                /// </summary>
                public unsafe Il2CppSystem.Object NonGenericCurrent
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr obj = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(Pointer), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary(obj);
                        IntPtr intPtr = ptr;
                        Il2CppSystem.Object result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(intPtr);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Calls the explicit IEnumerator.Reset implementation on the unboxed struct data,
                /// so the change lands in this wrapper's boxed copy.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr obj = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Resolves the closed native enumerator class the same way as the outer
                /// constructor. The lookup starts from the stored ValueCollection class pointer, so
                /// that class must already be resolved for the same TKey and TValue.
                /// </summary>
                static Enumerator()
                {
                    Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
				        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initializes the native enumerator class before its fields and methods are
                    // looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr);
                    // Field handles for the enumerator's native state are looked up by exact name.
                    // None of the members shown read them.
                    ValueCollection.Enumerator.NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
                    ValueCollection.Enumerator.NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "LyskMwdWDBdcUlayBlQhiowCFpz");
                    ValueCollection.Enumerator.NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "AUlwsqdFgcuPoMxBNIKpgdgEbtX");
                    ValueCollection.Enumerator.NativeFieldInfoPtr_FpLyBOZaavdhorAfyAYGBYbwMLRd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "FpLyBOZaavdhorAfyAYGBYbwMLRd");
                    // Method handles come from the next token numbers in sequence after the outer
                    // class's. Each one must match the enumerator's native metadata.
                    ValueCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674970);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674971);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674972);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674973);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674974);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674975);
                }

                /// <summary>
                /// Wraps a pointer to an already boxed native enumerator. The struct's data is
                /// reached only by unboxing this pointer in each call.
                /// </summary>
                public Enumerator(IntPtr a) : base(a)
                {
                }

                /// <summary>
                /// Gives the runtime Type of the closed native enumerator struct from its stored
                /// class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr));
                
                /// <summary>
                /// Field and method handles for the enumerator. The static constructor fills them
                /// in before any member of this struct wrapper is first used.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg;
                private static readonly IntPtr NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz;
                private static readonly IntPtr NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX;
                private static readonly IntPtr NativeFieldInfoPtr_FpLyBOZaavdhorAfyAYGBYbwMLRd;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            }
        }
    }
}
