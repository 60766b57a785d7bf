/*
 * Wraps a native object of LetterTree's nested class <GetWords>d__9, another string sequence that
 * is also its own enumerator. The static constructor finds the class under LetterTree and caches
 * handles for eight fields and nine methods. The properties then access those fields in native
 * memory, and the methods forward to native code and rethrow native exceptions. Unlike
 * <GetWords>d__10, it has no node, b or i fields and no __3__ twins. Its only builder is _b_5__2,
 * next to a LetterNode array, an integer and a string enumerator. Callers use it in the usual
 * order: GetEnumerator, repeated MoveNext and Current, then Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = System.Object;

public partial class LetterTree
{
    /// <summary>
    /// Keeps no managed state besides the native pointer. Everything the iteration needs sits in
    /// the native object's fields.
    /// </summary>
    [ObfuscatedName("LetterTree/<GetWords>d__9")]
    public sealed class _GetWords_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to a native object that already exists. Nothing native runs here, and the cached
        /// Int32 constructor handle is not invoked.
        /// </summary>
        public _GetWords_d__9(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Converts the nested class pointer into a type object. Touching this static property
        /// triggers the static constructor first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr));

        /// <summary>
        /// Holds field handles found by name in the static constructor. The properties turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__b_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap4;
        /// <summary>
        /// Holds method handles found by token. The interface members pass theirs through a virtual
        /// lookup before each call, while Finally1 uses its handle directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        static _GetWords_d__9()
        {
          // Resolves the nested class from LetterTree's class pointer and its native name, so
          // LetterTree's pointer must already be stored.
          Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "<GetWords>d__9");
          // Initialises the nested class natively before any field or method handle is used.
          UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr);
          // Uses native field names that keep their angle brackets; for example, "<b>5__2" backs
          // the property _b_5__2.
          NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<>1__state");
          NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<>2__current");
          NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<>l__initialThreadId");
          NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<>4__this");
          NativeFieldInfoPtr__b_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<b>5__2");
          NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<>7__wrap2");
          NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<>7__wrap3");
          NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, "<>7__wrap4");
          // Tokens map one to one onto native methods. After the class pointer is set, these lines
          // can run in any order.
          NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671387);
          NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671388);
          NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671389);
          NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671390);
          NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671391);
          NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671392);
          NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671393);
          NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671394);
          NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__9>.NativeClassPtr, 100671395);
        }

        /// <summary>
        /// Stores the state integer inline. It is accessed raw at its offset, with no barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                // For example, an object at 0x3000 with the field at offset 0x10 is read at
                // 0x3010.
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) __fieldPtr;
            }
            // Writes directly into the native object; the managed side keeps no copy.
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds a string slot. Each read copies the native string into a new managed string, and
        /// each write creates a new native string.
        /// </summary>
        public unsafe System.String __2__current
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldPtr);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the freshly created native string with the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a raw 32-bit integer, handled exactly like the state field.
        /// </summary>
        public unsafe System.Int32 __l__initialThreadId
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*) __fieldPtr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Refers back to a LetterTree. Each read wraps it through the IntPtr constructor, so no
        /// native LetterTree constructor runs.
        /// </summary>
        public unsafe LetterTree __4__this
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                // Gives a new wrapper per read, so compare two results by their native pointers.
                return __value == IntPtr.Zero ? null : new LetterTree(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native builder as an Il2CppSystem.Text.StringBuilder, so appends made through
        /// it change the native builder itself.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder _b_5__2
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                // Returns null when the native slot is zero, for example before the field has been
                // set.
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Text.StringBuilder(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes null as a zero pointer; otherwise it stores the builder's native pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an array of LetterNode references. The wrapper works on the native array, so
        /// elements written through it change that array.
        /// </summary>
        public unsafe Il2CppReferenceArray<LetterTree.LetterNode> __7__wrap2
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                // Returns null when the slot is zero, so check before indexing.
                return __value == IntPtr.Zero ? null : new Il2CppReferenceArray<LetterTree.LetterNode>(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain integer slot, read and written as four raw bytes. For example, writing 2
        /// stores 2 directly.
        /// </summary>
        public unsafe System.Int32 __7__wrap3
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
                return *(int*) __fieldPtr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a string enumerator. A zero pointer gives null, and anything else
        /// gives a new interface wrapper whose members call native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.String> __7__wrap4
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<System.String>(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata Definition: Void System.IDisposable.Dispose()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498304, XrefRangeEnd = 498306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks only that the wrapper is bound; the invoke below fetches the pointer again.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Finds Dispose on the object's actual class and calls it with an empty argument
            // block.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            // Raises a failure inside the native Dispose to the caller as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Metadata Definition: System.Boolean MoveNext()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498306, XrefRangeEnd = 498315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean MoveNext()
        {
            // Refuses to continue when no native object is bound, before any lookup happens.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Resolves MoveNext virtually and invokes it with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
            // Returns the result as a boxed bool, which is unboxed to a pointer and dereferenced.
            // For example, false in the box gives false here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata Definition: Void <>m__Finally1()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498315, XrefRangeEnd = 498317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Calls Finally1 straight through its handle, without the virtual lookup the interface
            // members use.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            // A native exception from Finally1 is rethrown here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Metadata Definition: System.String System.Collections.Generic.IEnumerator<System.String>.get_Current()
        public unsafe System.String System_Collections_Generic_IEnumerator_System_String__Current
        {
            [CallerCount(53)]
            get
            {
                // Checks the binding before the getter is invoked.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = new System.IntPtr();
                System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
                // Runs native code on each read of Current rather than reading __2__current
                // directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                // Converts the native string into a new managed string for each call.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        // Metadata Definition: Void System.Collections.IEnumerator.Reset()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498317, XrefRangeEnd = 498322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Checks the binding before Reset is resolved.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Resolves Reset on the object's class like the other interface members, and surfaces
            // its failures at the next step.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Metadata Definition: System.Object System.Collections.IEnumerator.get_Current()
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                // Follows the same binding check, virtual lookup and rethrow sequence as the
                // generic Current.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = new System.IntPtr();
                System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
                var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                // Maps zero to null. A non-null string element comes back as an
                // Il2CppSystem.Object over the native string and still needs converting to a
                // System.String.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }

        // Metadata Definition: System.Collections.Generic.IEnumerator`1<System.String> System.Collections.Generic.IEnumerable<System.String>.GetEnumerator()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498322, XrefRangeEnd = 498324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.String> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            // Checks the binding before the generic GetEnumerator is looked up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Looks up GetEnumerator virtually and invokes it without arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
            // Wraps the returned pointer in a new IEnumerator<string>, or returns null for zero.
            // Wrapper identity says nothing about whether the native enumerator is new.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<System.String>(__result);
        }

        // Metadata Definition: System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic version of the method above, with the same check, invoke and rethrow
            // steps.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
            // The Il2CppSystem.Collections.IEnumerator result yields Il2CppSystem.Object elements,
            // so strings need converting by the caller.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
        }
    }
}
