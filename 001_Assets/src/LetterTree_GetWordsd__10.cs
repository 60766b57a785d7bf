/*
 * Wraps a native object of LetterTree's nested class <GetWords>d__10, which acts as both a string
 * sequence and its own enumerator. The static constructor finds the class under LetterTree's class
 * pointer and caches handles for thirteen fields and nine methods. The properties then read and
 * write those fields in native memory, and the methods forward to native code. Fields b, i and
 * node have the same types as the StringBuilder, Int32 and LetterNode parameters of the private
 * GetWords overload, and each has a __3__ twin. Use follows the enumerator order: GetEnumerator,
 * then MoveNext and Current in turn, and Dispose at the end.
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
    /// Holds only the native pointer as managed state. All iteration state lives in the native
    /// object's fields, so several wrappers over one pointer share it.
    /// </summary>
    [ObfuscatedName("LetterTree/<GetWords>d__10")]
    public sealed class _GetWords_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without running any native constructor. The Int32
        /// constructor handle cached below is not invoked by it.
        /// </summary>
        public _GetWords_d__10(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Builds the type object from the nested class pointer. Touching this static property runs
        /// the static constructor first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr));

        /// <summary>
        /// Holds field handles looked up by name in the static constructor. Each property below
        /// turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly System.IntPtr NativeFieldInfoPtr_node;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__node;
        private static readonly System.IntPtr NativeFieldInfoPtr_b;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__b;
        private static readonly System.IntPtr NativeFieldInfoPtr_i;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__i;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
        /// <summary>
        /// Holds method handles looked up by token. The interface members pass theirs through
        /// il2cpp_object_get_virtual_method before each call, while Finally1 is invoked with its
        /// handle as is.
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
        static _GetWords_d__10()
        {
          // Finds the nested class by its native name under LetterTree's class pointer, so that
          // pointer has to be set already.
          Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "<GetWords>d__10");
          // Runs the nested class's native initialisation before any of its fields or methods are
          // touched.
          UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr);
          // Looks fields up by their exact native names, including the angle-bracket prefixes that
          // the managed property names leave out, for example "<>1__state" for __1__state.
          NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>1__state");
          NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>2__current");
          NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>l__initialThreadId");
          NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "node");
          NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>3__node");
          NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "b");
          NativeFieldInfoPtr___3__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>3__b");
          NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "i");
          NativeFieldInfoPtr___3__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>3__i");
          NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>4__this");
          NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>7__wrap1");
          NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>7__wrap2");
          NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, "<>7__wrap3");
          // Each token selects one native method. Once the class pointer is set, these assignments
          // do not depend on each other's order.
          NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671396);
          NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671397);
          NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671398);
          NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671399);
          NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671400);
          NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671401);
          NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671402);
          NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671403);
          NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWords_d__10>.NativeClassPtr, 100671404);
        }

        /// <summary>
        /// The integer state lives inline in the native object. Reads and writes go straight to
        /// memory at the field offset, with no write barrier because no reference is involved.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                // Computes the address as the object pointer plus the offset. For example, a base
                // of 0x2000 with offset 0x10 reads the four bytes at 0x2010.
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) __fieldPtr;
            }
            // A write reaches the native object at once. No copy is kept on the managed side.
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds a string field. The getter copies the native string into a new managed string on
        /// each read, so editing the result has no effect on the native object.
        /// </summary>
        public unsafe System.String __2__current
        {
            get
            {
                // Reads the raw native string pointer at the field offset and then converts it.
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldPtr);
            }
            set
            {
                // Allocates a native string from the managed value; the assignment after it stores
                // only that native string in the field.
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through the GC write barrier, as for any reference
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Keeps a raw 32-bit integer, accessed like the state field. The wrapper attaches no
        /// meaning to its value.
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
        /// Each read wraps the stored node pointer in a new LetterNode wrapper, or returns null for
        /// zero. Setting null writes a zero pointer.
        /// </summary>
        public unsafe LetterTree.LetterNode node
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                // Because each read builds a new wrapper, compare nodes by their native pointers
                // rather than by managed reference.
                return __value == IntPtr.Zero ? null : new LetterTree.LetterNode(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same type as node but its own slot. Writing one of the pair leaves the other
        /// unchanged.
        /// </summary>
        public unsafe LetterTree.LetterNode __3__node
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : new LetterTree.LetterNode(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native builder as an Il2CppSystem.Text.StringBuilder, so text appended through
        /// it goes into the native builder and not into a System.Text one.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder b
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Text.StringBuilder(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Twin of b. If both point at the same native builder, a change made through either is
        /// seen through both.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder __3__b
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__b);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Text.StringBuilder(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__b), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain integer at the field offset. For example, setting 3 writes the four bytes
        /// of 3 straight into the native object.
        /// </summary>
        public unsafe System.Int32 i
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                return *(int*) __fieldPtr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Twin of i, kept in its own slot, so writing one does not change the other.
        /// </summary>
        public unsafe System.Int32 __3__i
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__i);
                return *(int*) __fieldPtr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__i)) = value;
            }
        }

        /// <summary>
        /// Refers back to a LetterTree. The getter wraps it through the IntPtr constructor, so
        /// reading it runs no native LetterTree constructor.
        /// </summary>
        public unsafe LetterTree __4__this
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : new LetterTree(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers to an array of LetterNode references. The array wrapper works on the native array
        /// itself, so element writes made through it change the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<LetterTree.LetterNode> __7__wrap1
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                // A zero pointer reads as null, so check for null before indexing.
                return __value == IntPtr.Zero ? null : new Il2CppReferenceArray<LetterTree.LetterNode>(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an integer slot that is read and written raw, like i and the state field.
        /// </summary>
        public unsafe System.Int32 __7__wrap2
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                return *(int*) __fieldPtr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
            }
        }

        /// <summary>
        /// Holds a string enumerator reference. A zero pointer reads as null, and anything else as
        /// a new interface wrapper whose calls go to native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.String> __7__wrap3
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<System.String>(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata Definition: Void System.IDisposable.Dispose()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498324, XrefRangeEnd = 498326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Only checks the binding; the pointer is fetched again for the invoke below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Resolves Dispose through the object's own class with
            // il2cpp_object_get_virtual_method, then invokes it with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            // Rethrows any exception raised by the native Dispose here as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Metadata Definition: System.Boolean MoveNext()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498326, XrefRangeEnd = 498336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean MoveNext()
        {
            // Fails early when the wrapper holds no native object, before any native method is
            // looked up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Looks MoveNext up virtually on the object's class and invokes it with an empty
            // argument block.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
            // il2cpp_runtime_invoke returns the bool boxed. Unboxing gives a pointer to its value,
            // so a boxed true reads back as true and a boxed false as false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata Definition: Void <>m__Finally1()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498336, XrefRangeEnd = 498338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Unlike the interface members, Finally1 is invoked directly by its handle, without
            // virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            // Raises a native failure in Finally1 here, just as for the other calls.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Metadata Definition: System.String System.Collections.Generic.IEnumerator<System.String>.get_Current()
        public unsafe System.String System_Collections_Generic_IEnumerator_System_String__Current
        {
            [CallerCount(53)]
            get
            {
                // Calls the native getter on every read of Current instead of reading
                // __2__current, so a native exception can surface here.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = new System.IntPtr();
                System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
                var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                // Copies the native string result into a managed string, giving each read its own
                // managed copy.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        // Metadata Definition: Void System.Collections.IEnumerator.Reset()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498338, XrefRangeEnd = 498343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Checks the binding first so that a zero pointer never reaches the virtual lookup.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Runs Reset through the same virtual lookup as the other interface members. Any
            // native exception from it is raised as a managed one at the next step.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Metadata Definition: System.Object System.Collections.IEnumerator.get_Current()
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                // Returns the current element as a plain Il2CppSystem.Object wrapper.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = new System.IntPtr();
                System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
                var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                // Maps zero to null. For a string element the wrapper still points at a native
                // string, so the caller has to convert it to get a System.String.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }

        // Metadata Definition: System.Collections.Generic.IEnumerator`1<System.String> System.Collections.Generic.IEnumerable<System.String>.GetEnumerator()
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498343, XrefRangeEnd = 498349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.String> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            // Checks the binding before the virtual call, as the other members do.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            // Resolves the generic GetEnumerator on the object's class and invokes it without
            // arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
            // Builds a fresh IEnumerator<string> wrapper around the returned pointer, so compare
            // results by native pointer and not by managed reference.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<System.String>(__result);
        }

        // Metadata Definition: System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic counterpart of the method above, following the same check, invoke and
            // rethrow steps.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = new System.IntPtr();
            System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
            // The returned Il2CppSystem.Collections.IEnumerator yields elements as
            // Il2CppSystem.Object, so string elements need converting by the caller.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
        }
    }
}
