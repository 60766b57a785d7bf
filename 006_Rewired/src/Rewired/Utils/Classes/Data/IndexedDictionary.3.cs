/*
 * Exposes managed wrappers over objects that live in the IL2CPP runtime: an enumerator value type
 * of the indexed dictionary, and its key collection with that collection's own nested enumerator.
 * Each wrapper holds a pointer to a native object. Properties read or write native memory at a
 * field offset found through a cached field-info pointer, and methods forward to native code
 * through il2cpp_runtime_invoke with a cached method-info pointer. KeyCollection's static
 * constructor resolves the closed generic class for TKey and TValue and fills its pointers before
 * any member can use them. After each invoke, the native exception slot is checked before any
 * result is unboxed or wrapped.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data {
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object {
        public sealed partial class Enumerator : Il2CppSystem.ValueType {
            /// <summary>
            /// Has the runtime copy the static field's value into the address of a stack int, then
            /// returns that copy, so the result never tracks later changes to the native field.
            /// </summary>
            public static unsafe int KeyValuePair
            {
                get {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyValuePair, (void*)(&result));
                    int result2 = result;
                    return result2;
                }
            }

            /// <summary>
            /// Reads the pointer-sized slot at this object's address plus the field offset. A zero
            /// slot gives null; any other value gets a new wrapper on each read, so two reads are
            /// never the same managed reference even when they point at the same native dictionary.
            /// </summary>
            public unsafe IndexedDictionary<TKey, TValue> Owner
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    IndexedDictionary<TKey, TValue> result = (intPtr2 == (IntPtr)0) ? null : new IndexedDictionary<TKey, TValue>(intPtr2);
                    return result;
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // runtime's garbage collector records the new reference held in this field.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int at the field offset: both accessors dereference the address directly,
            /// and no write barrier is needed because no object reference is stored.
            /// </summary>
            public unsafe int Position
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX));
                    int result = *(int*)(void*)intPtr;
                    return result;
                }
                set {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Same direct int read and write as Position, against a different native field offset.
            /// </summary>
            public unsafe int Index
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz));
                    int result = *(int*)(void*)intPtr;
                    return result;
                }
                set {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Boxes the KeyValuePair stored at the field address into a new native object and
            /// wraps that box. The result is therefore a snapshot, and later changes to the
            /// enumerator's field do not show through it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current5
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN));
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Another direct int field read and write at its own offset, following the same
            /// pattern as Position and Index.
            /// </summary>
            public unsafe int Mode
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh));
                    int result = *(int*)(void*)intPtr;
                    return result;
                }
                set {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh));
                    *(int*)(void*)intPtr = value;
                }
            }
        }

        [global::System.Serializable]
        public sealed unsafe partial class KeyCollection : Il2CppSystem.Object {
            /// <summary>
            /// Builds the closed class in three steps: it takes the nested "KeyCollection" type
            /// from the dictionary's class, closes it over TKey and TValue with MakeGenericType,
            /// and turns the TypeHandle back into a class pointer. Every lookup below runs against
            /// this closed class.
            /// </summary>
            static unsafe KeyCollection() {
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the native class before its fields and methods are queried, so that
                // the runtime's own static setup for the class has already run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr);
                // The field is located by its native name string, and its offset is read again on
                // every SourceDictionary access.
                NativeFieldInfoPtr_SourceDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
                // Each method pointer is resolved by metadata token on the closed class. The
                // tokens here run consecutively, one for each wrapped member, ending at SyncRoot.
                NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675053);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675054);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675055);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675056);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675057);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675058);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675059);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675060);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675061);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675062);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675063);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675064);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675065);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100675066);
            }

            [global::System.Serializable]
            public sealed partial class Enumerator : Il2CppSystem.ValueType {
                /// <summary>
                /// Cached field-info pointers of the key enumerator come first, followed by
                /// method-info pointers for its constructor and IEnumerator members. Because they
                /// are static readonly, the language lets only a static constructor of this nested
                /// class assign them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg;

                private static readonly IntPtr NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz;

                private static readonly IntPtr NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX;

                private static readonly IntPtr NativeFieldInfoPtr_CRVyqngOvtcIOAcUzngOCiuaygSO;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TKey_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            }

            /// <summary>
            /// Construction happens in two steps. The chained constructor allocates an
            /// uninitialized native object of the closed class and wraps it, and then the body runs
            /// the native constructor on that object with the dictionary as its argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe KeyCollection(IndexedDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr)) {
                IntPtr intPtr = default(IntPtr);
                // One stack slot holds the only argument, the dictionary's native pointer.
                // il2cpp_runtime_invoke takes arguments as an array of pointers, and offset 0 here
                // is the first slot.
                void** ptr = stackalloc void*[(int)1];
                *(IntPtr*)(ptr + 0 * (int)global::System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                // intPtr acts as the exception out-slot: the runtime sets it if the native
                // constructor throws, and the next line rethrows it as a managed exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating and without running the native
            /// constructor, as GetEnumerator and SourceDictionary do for the pointers they receive.
            /// </summary>
            public KeyCollection(IntPtr a) : base(a) {
            }

            /// <summary>
            /// Turns the cached class pointer into a runtime Type object. It depends on the static
            /// constructor having set NativeClassPtr.
            /// </summary>
            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the same native field as the constructor's argument, found by name
            /// in the static constructor. A zero pointer reads back as null.
            /// </summary>
            public unsafe IndexedDictionary<TKey, TValue> SourceDictionary
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceDictionary));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    IndexedDictionary<TKey, TValue> result = (intPtr2 == (IntPtr)0) ? null : new IndexedDictionary<TKey, TValue>(intPtr2);
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_SourceDictionary;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0;

            /// <summary>
            /// Unlike the members below, it invokes the cached method pointer directly without a
            /// virtual lookup. The returned pointer is wrapped as the key enumerator without a zero
            /// check.
            /// </summary>
            [CallerCount(0)]
            public unsafe IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator() {
                // The pointer returned here is discarded, and the same conversion is made again as
                // the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator(intPtr2);
            }

            /// <summary>
            /// Resolves the virtual slot against this object's runtime class, so the implementation
            /// that class provides is the one that runs. The native call returns a boxed int, which
            /// is unboxed and dereferenced.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// This is the explicit ICollection&lt;TKey&gt;.IsReadOnly implementation, reached
            /// through a virtual lookup. Its boxed bool result is unboxed the same way Count
            /// unboxes its int.
            /// </summary>
            public unsafe bool IsReadOnly
            {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// The native call returns nothing useful, so the only outcome checked is the exception
            /// slot. Any native exception is rethrown before the method returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_Collections_Generic_ICollection_TKey__Clear() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reaches the explicit IEnumerable&lt;TKey&gt; implementation. A zero result comes
            /// back as null; otherwise the pointer is wrapped as the generic interface type rather
            /// than as the concrete key enumerator.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<TKey>(intPtr3);
            }

            /// <summary>
            /// Follows the same path as the generic version, but wraps the result as the
            /// non-generic IEnumerator, and returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }

            /// <summary>
            /// Makes a virtual call to the explicit ICollection member and unboxes the returned
            /// bool.
            /// </summary>
            public unsafe bool IsSynchronized
            {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Wraps the returned native object only as Il2CppSystem.Object, so callers get the
            /// base type whatever the native class is. A zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object SyncRoot
            {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }
        }
    }
}
