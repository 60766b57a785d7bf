/*
 * Wraps a native IL2CPP object of class AdDataCollectScreen from Assembly-CSharp.dll so managed
 * code can call its methods. The static constructor finds the native class, initializes it and
 * resolves one method handle per wrapper by metadata token. Each instance method turns this into
 * its native pointer, calls il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception as a managed one. The nested _Show_d__1 wraps the iterator object behind Show and
 * reads and writes its state, current and this fields at byte offsets the runtime reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#pragma warning disable CS0108
#pragma warning disable CS1591

    /// <summary>
    /// A managed handle around a native object pointer; the C# side keeps no per-instance data of
    /// its own, so every call goes to native code.
    /// </summary>
    public unsafe class AdDataCollectScreen : MonoBehaviour
    {
        /// <summary>
        /// Method handles shared by all instances, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForceShow_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPersonalized_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNonPersonalized_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
 
        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor;
        /// the parameterless constructor and the __4__this getter both rely on it.
        /// </summary>
        public AdDataCollectScreen(IntPtr a) : base(a) {}

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 502185, RefRangeEnd = 502186, XrefRangeStart = 502180, XrefRangeEnd = 502185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ForceShow()
        {
            // The native pointer of this wrapper is the receiver the invoke call needs.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no arguments, but the invoke still wants an argument array,
            // so a zero-length stack buffer supplies a valid pointer.
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            // exc receives a native exception pointer if the call throws; the return value is not
            // needed for a void method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceShow_Public_Void_0, ptr, (void**)param, ref exc);
            // A non-zero exc becomes a managed exception here; without this step a native failure
            // would pass unnoticed and execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502186, XrefRangeEnd = 502189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator Show()
        {
            // Same invoke pattern as ForceShow, but here the returned pointer is the result.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_IEnumerator_0, ptr, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pointer is wrapped as the Il2CppSystem
            // IEnumerator interface, not System.Collections.IEnumerator, so callers drive it
            // through that interop type.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502189, XrefRangeEnd = 502198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            // Forwards a manual call to the native Update; the steps match ForceShow.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, ptr, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502198, XrefRangeEnd = 502202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Close()
        {
            // Forwards to the native Close with no arguments.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, ptr, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502202, XrefRangeEnd = 502211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPersonalized()
        {
            // Forwards to the native SetPersonalized; this wrapper passes no choice data, so any
            // effect lives on the native side.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPersonalized_Public_Void_0, ptr, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502211, XrefRangeEnd = 502220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetNonPersonalized()
        {
            // Forwards to the native SetNonPersonalized in the same way.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNonPersonalized_Public_Void_0, ptr, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands the pointer to the pointer
        /// constructor, then runs the native constructor on it; allocation and construction are
        /// separate steps, so the native constructor only runs once the wrapper holds its pointer.
        /// </summary>
        [CallerCount(121)]
        public AdDataCollectScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr))
        {
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            // The freshly allocated object is the receiver, so its native fields are set up by its
            // own constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static AdDataCollectScreen()
        {
            // The class is found by assembly file, empty namespace and name; this must come first,
            // since every later lookup takes this class pointer.
            Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdDataCollectScreen");
            // Runs the native class initializer before any method handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr);
            // Each token names one method of the class; these lookups depend only on the class
            // pointer, so their order among themselves does not matter.
            NativeMethodInfoPtr_ForceShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100665453);
            NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100665454);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100665455);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr_SetPersonalized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100665457);
            NativeMethodInfoPtr_SetNonPersonalized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100665459);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type by turning the stored class pointer into a type handle with
        /// il2cpp_class_get_type and wrapping it with internal_from_handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr));
        /// <summary>
        /// Wraps the native nested class "&lt;Show&gt;d__1", the object Show returns, which holds
        /// its progress in a state number, the current yielded value and a reference to the owning
        /// screen.
        /// </summary>
        [ObfuscatedName("AdDataCollectScreen/<Show>d__1")]
        public sealed class _Show_d__1 : Il2CppSystem.Object
        {
 
            /// <summary>
            /// Wraps an existing iterator pointer, such as one obtained from Show, without creating
            /// a new native object.
            /// </summary>
            public _Show_d__1(IntPtr a) : base(a) {}

            [CallerCount(6369)]
            public void System_IDisposable_Dispose()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr exc = IntPtr.Zero;
                // Unlike the outer class, these calls first look up the object's actual override
                // with il2cpp_object_get_virtual_method, since the stored handles name interface
                // implementations on the class.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), ptr, (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502165, XrefRangeEnd = 502175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr exc = IntPtr.Zero;
                // Advances the native iterator by one step.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), ptr, (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed boolean; unboxing yields a pointer to the raw bool,
                // which is read directly. True means another value is available in Current.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt; Current: the value produced by the latest
            /// MoveNext, or null when the native side returns a zero pointer.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(53)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* param = stackalloc IntPtr[0];
                    IntPtr exc = IntPtr.Zero;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), ptr, (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502175, XrefRangeEnd = 502180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), ptr, (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, resolved through its own method handle and mapped
            /// to null on a zero pointer in the same way.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(53)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* param = stackalloc IntPtr[0];
                    IntPtr exc = IntPtr.Zero;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), ptr, (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            static _Show_d__1()
            {
                // The nested class is looked up under the outer class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, "<Show>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr);
                // Fields are found by their native names; the property accessors ask for each
                // field's byte offset on every access instead of caching it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token within the nested class, in the same way as
                // the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, 100671656);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, 100671657);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, 100671658);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, 100671659);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, 100671660);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr, 100671661);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Show_d__1>.NativeClassPtr));
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the pointer-sized field at object base plus field offset; a zero value
                    // maps to null.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so the garbage collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public AdDataCollectScreen __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Wraps the stored owner pointer as an AdDataCollectScreen without running a
                    // native constructor, so it refers to the same native screen.
                    return value == IntPtr.Zero ? null : new AdDataCollectScreen(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field, so it also needs the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The state is a plain int, not a reference, so it is read and written directly at its
            /// offset with no write barrier.
            /// </summary>
            public int __1__state { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// Field handles used only to get byte offsets inside the native iterator object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the iterator's constructor and interface methods, all set in the
            /// static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
    }
