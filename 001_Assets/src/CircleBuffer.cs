/*
 * Makes a generic runtime buffer of reference-type elements usable from managed code. The managed
 * object holds only a pointer to the runtime object, and every member goes through the IL2CPP
 * runtime. For each closed T, the static constructor runs first. It finds the class by name,
 * closes it over T, and caches the field and method handles that every accessor and call below
 * reads. Field properties find a field's address as the object pointer plus a runtime-reported
 * offset. Methods call il2cpp_runtime_invoke and then rethrow any exception it reports. Two nested
 * classes wrap runtime objects with __1__state, __2__current, __4__this and _i_5__2 fields, using
 * the same field and invoke patterns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// All buffer state lives in the runtime object that the constructor's pointer names, so two
/// wrappers built over the same pointer read and write the same data. The constraint limits T to
/// reference types.
/// </summary>
public class CircleBuffer<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each accessor passes its
    /// handle to il2cpp_field_get_offset to find where that field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_idx;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    /// <summary>
    /// Method handles are looked up by numeric token in the static constructor. Sort and Clear pass
    /// their handles straight to il2cpp_runtime_invoke; the virtual methods first resolve the
    /// override on the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>Creates a new managed type instance for the given unmanaged object pointer.</summary>
    public CircleBuffer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor has already run when this getter executes, because C# runs it before
    /// any static member is used. The class pointer read here is therefore the one it stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This is a reference-typed field, so reads pass through an array wrapper and writes pass
    /// through the garbage collector's write barrier, unlike the plain int fields idx and count.
    /// </summary>
    public unsafe Il2CppArrayBase<T> data
    {
        get
        {
            // Like idx and count, this reads the value stored in the field; here it is the array
            // pointer, which is handed to the array wrapper.
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>.NativeFieldInfoPtr_data));
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The NotNull conversion is applied to this; the value being stored uses the plain
            // conversion.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // the collector records it. A raw pointer store like the one in the idx setter would
            // skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This is a plain int field with no references in it. It is read and written directly at the
    /// object address plus the field offset, so it needs no write barrier.
    /// </summary>
    public unsafe int idx
    {
        get
        {
            // The offset is asked for on every access, not cached. For example, with the object at
            // address 0x1000 and a reported offset of 24, the int is read from 0x1018.
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>.NativeFieldInfoPtr_idx));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>.NativeFieldInfoPtr_idx));
            // The value goes straight into the runtime object as a 4-byte store. No managed copy
            // exists that could fall out of step with it.
            int num = value;
            *(int*)(void*)intPtr = num;
        }
    }

    /// <summary>
    /// This uses the same layout and access as idx. Nothing in this setter relates count to idx or
    /// to the length of data, so any int written here is stored as given.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>.NativeFieldInfoPtr_count));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>.NativeFieldInfoPtr_count));
            int num = value;
            *(int*)(void*)intPtr = num;
        }
    }

    /// <summary>
    /// Sort is invoked directly by its handle, with no virtual lookup. The comparer crosses over as
    /// its runtime object pointer, placed in a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Sort(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
    {
        // The converted pointer is discarded here, and the same conversion is repeated where the
        // invoke needs it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Starts at zero and receives any exception object the runtime call reports.
        IntPtr num = new IntPtr();
        // stackalloc provides one pointer-sized slot that lives only for this call, which is
        // exactly enough for the single comparer argument. il2cpp_runtime_invoke reads the
        // arguments from this array in order.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)comparer);
        IL2CPP.il2cpp_runtime_invoke(CircleBuffer<T>.NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
        // Checking num right after the call means an exception raised inside the runtime Sort
        // surfaces here as a managed exception, before the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Clear takes no arguments, so the argument array pointer is null. Like Sort, it is invoked by
    /// handle without a virtual lookup, and the invoke's return value goes unused.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = new IntPtr();
        void** intPtr = (void**)null;
        IntPtr methodInfo = CircleBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0;
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = (void**)intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike Sort and Clear, this first resolves the method through
    /// il2cpp_object_get_virtual_method on the object's actual runtime class. If a derived runtime
    /// class overrides the method, that override is what runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = new IntPtr();
        void** intPtr = (void**)null;
        IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0);
        IntPtr methodInfo = thisPtr1;
        IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = (void**)intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr pointer = obj;
        Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator;
        // A zero return becomes null rather than a wrapper around a zero pointer. Any other
        // pointer is wrapped as the generic enumerator interface over T.
        if (obj == IntPtr.Zero)
        {
            enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<T>)null;
        }
        else
        {
            enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<T>(pointer);
        }
        return enumerator;
    }

    /// <summary>
    /// This follows the same virtual-dispatch path as GetEnumerator, but uses the non-generic
    /// method handle and wraps the result as the non-generic enumerator interface.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = new IntPtr();
        void** intPtr = (void**)null;
        IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
        IntPtr methodInfo = thisPtr1;
        IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = (void**)intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr pointer = obj;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // As in GetEnumerator, a zero pointer maps to null so callers can test the result with an
        // ordinary null check.
        if (obj == IntPtr.Zero)
        {
            enumerator = (Il2CppSystem.Collections.IEnumerator)null;
        }
        else
        {
            enumerator = new Il2CppSystem.Collections.IEnumerator(pointer);
        }
        return enumerator;
    }

    /// <summary>
    /// Dispatches virtually to the runtime ToString. The runtime string that comes back is then
    /// converted into a managed string.
    /// </summary>
    [CallerCount(0)]
    public unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = new IntPtr();
        void** intPtr = (void**)null;
        IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr methodInfo = thisPtr1;
        IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = (void**)intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Il2CppStringToManaged copies the runtime string's characters into a new managed string.
        // Later changes on the runtime side therefore do not show through in the returned value.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Runs once for each closed T, before any member of CircleBuffer&lt;T&gt; is used, and fills
    /// every handle that the accessors and methods depend on.
    /// </summary>
    static CircleBuffer()
    {
        // Looks up the open generic class CircleBuffer`1 in Assembly-CSharp.dll under the empty
        // namespace, closes it over T's runtime type, and stores the resulting class pointer. This
        // depends on T's own class pointer already being registered in Il2CppClassPointerStore.
        // For example, with T bound to some element class E, the stored pointer names the runtime
        // class for CircleBuffer<E>.
        Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CircleBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Class initialization comes after the class pointer is stored and before any field or
        // method handle is fetched, so the lookups below run against an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr);
        // Field handles are found by name. These strings must match the field names of the runtime
        // class exactly, since every property above reads its offset through them.
        CircleBuffer<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "data");
        CircleBuffer<T>.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "idx");
        CircleBuffer<T>.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "count");
        // Methods are found by numeric token rather than by name. Each token must identify the
        // matching method in the loaded Assembly-CSharp.dll for the wrapper calls to reach the
        // intended code.
        CircleBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100663983);
        CircleBuffer<T>.NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100663984);
        CircleBuffer<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100663985);
        CircleBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100663986);
        CircleBuffer<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100663987);
        CircleBuffer<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100663988);
        CircleBuffer<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100663989);
    }

    /// <summary>
    /// Wraps a runtime object nested inside CircleBuffer`1 under the runtime name given in the
    /// attribute. Its members mirror the outer class: field accessors at runtime offsets and
    /// virtually dispatched calls.
    /// </summary>
    [ObfuscatedName("CircleBuffer`1/<GetEnumerator>d__7")]
    public sealed class _GetEnumerator_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles for __1__state, __2__current, __4__this and _i_5__2 are resolved by their
        /// runtime names in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// These method handles are looked up by token in the static constructor. Each method below
        /// resolves the override on the object's class before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>Creates a new managed type instance for the given unmanaged object pointer.</summary>
        public _GetEnumerator_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is found through the outer class pointer, so that pointer must already
        /// be stored in Il2CppClassPointerStore when this runs. The nested type is then closed over
        /// T the same way the outer class is.
        /// </summary>
        static _GetEnumerator_d__7()
        {
            Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "<GetEnumerator>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization again comes before the field and method lookups, so the lookups run
            // against an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr);
            CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<>1__state");
            CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<>2__current");
            CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<>4__this");
            CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<i>5__2");
            CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100670603);
            CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100670604);
            CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100670605);
            CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100670606);
            CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100670607);
            CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100670608);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A plain int read and written in place. Writing it changes the runtime object's own value
        /// rather than a managed copy.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___1__state));
                int num = value;
                *(int*)(void*)intPtr = num;
            }
        }

        /// <summary>
        /// Read-only here. The element is converted straight from the field's address inside the
        /// runtime object.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___2__current));
                // The flags here differ from those in the Current getter because this pointer
                // addresses the field slot itself. There, the pointer is the object the runtime
                // call returned.
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        /// <summary>
        /// Each read builds a new CircleBuffer&lt;T&gt; wrapper around the stored pointer, or
        /// returns null when the slot holds zero. Two reads therefore give distinct wrappers over
        /// the same runtime object.
        /// </summary>
        public unsafe CircleBuffer<T> __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                CircleBuffer<T> circleBuffer;
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    circleBuffer = (CircleBuffer<T>)null;
                }
                else
                {
                    circleBuffer = new CircleBuffer<T>(pointer);
                }
                return circleBuffer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing a reference into the runtime object goes through the write barrier so
                // the collector records it, just as in the data setter of the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A plain int stored in place like __1__state. Reads and writes act on the runtime object
        /// directly.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2));
                int num = value;
                *(int*)(void*)intPtr = num;
            }
        }

        /// <summary>
        /// Dispatches Dispose virtually on the runtime object, with no arguments. An exception it
        /// reports is rethrown by the check that follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = new IntPtr();
            void** intPtr = (void**)null;
            IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            IntPtr methodInfo = thisPtr1;
            IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = (void**)intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The runtime invoke returns the bool result boxed as an object pointer, not as a raw
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = new IntPtr();
            void** intPtr = (void**)null;
            IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            IntPtr methodInfo = thisPtr1;
            IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = (void**)intPtr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            // For example, a boxed true carries a payload byte of 1, so this returns true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        /// <summary>
        /// Calls the runtime getter rather than reading __2__current directly. Whatever the
        /// resolved getter returns is the value seen here.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = new IntPtr();
                void** intPtr = (void**)null;
                IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0);
                IntPtr methodInfo = thisPtr1;
                IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** args = (void**)intPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The flags mark this pointer as a returned object rather than a field slot, which
                // is the reverse of the flags in the __2__current accessor.
                return IL2CPP.PointerToValueGeneric<T>(pointer, false, true);
            }
        }

        /// <summary>
        /// Forwards to the runtime Reset through virtual dispatch. Any exception that Reset reports
        /// comes back through num and is raised here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = new IntPtr();
            void** intPtr = (void**)null;
            IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            IntPtr methodInfo = thisPtr1;
            IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = (void**)intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the non-generic Current. The returned pointer is wrapped as a plain
        /// Il2CppSystem.Object, or null for zero, with no conversion to T.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = new IntPtr();
                void** intPtr = (void**)null;
                IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                IntPtr methodInfo = thisPtr1;
                IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** args = (void**)intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr pointer = obj;
                Il2CppSystem.Object obj1;
                if (obj == IntPtr.Zero)
                {
                    obj1 = (Il2CppSystem.Object)null;
                }
                else
                {
                    obj1 = new Il2CppSystem.Object(pointer);
                }
                return obj1;
            }
        }
    }

    /// <summary>
    /// Same shape as the nested class above, with one difference in typing: its __2__current slot
    /// and its generic Current getter are typed as Il2CppSystem.Object instead of T, and the slot
    /// also has a setter.
    /// </summary>
    [ObfuscatedName("CircleBuffer`1/<System-Collections-IEnumerable-GetEnumerator>d__8")]
    public sealed class _System_Collections_IEnumerable_GetEnumerator_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles for the same four field names as in the sibling class are resolved against
        /// this class's own runtime type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>Creates a new managed type instance for the given unmanaged object pointer.</summary>
        public _System_Collections_IEnumerable_GetEnumerator_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same steps as the sibling's static constructor, but with this class's nested
        /// name and its own tokens. It likewise reads the outer class pointer, which must already
        /// be stored.
        /// </summary>
        static _System_Collections_IEnumerable_GetEnumerator_d__8()
        {
            Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "<System-Collections-IEnumerable-GetEnumerator>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization precedes the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr);
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<>1__state");
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<>2__current");
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<>4__this");
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<i>5__2");
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100670609);
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100670610);
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100670611);
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100670612);
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100670613);
            CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100670614);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A plain int read and written in place in the runtime object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___1__state));
                int num = value;
                *(int*)(void*)intPtr = num;
            }
        }

        /// <summary>
        /// A reference field. Reads wrap the stored pointer, or return null for zero. Writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___2__current));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object obj;
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    obj = (Il2CppSystem.Object)null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(pointer);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier records the new reference for the collector. A raw pointer
                // store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Each read wraps the stored pointer in a new CircleBuffer&lt;T&gt;, or returns null when
        /// the slot holds zero.
        /// </summary>
        public unsafe CircleBuffer<T> __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                CircleBuffer<T> circleBuffer;
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    circleBuffer = (CircleBuffer<T>)null;
                }
                else
                {
                    circleBuffer = new CircleBuffer<T>(pointer);
                }
                return circleBuffer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the buffer's runtime pointer through the write barrier, as in the other
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A plain int stored in place, matching the sibling class's field of the same name.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeFieldInfoPtr__i_5__2));
                int num = value;
                *(int*)(void*)intPtr = num;
            }
        }

        /// <summary>
        /// Dispatches Dispose virtually with no arguments, and rethrows any exception reported
        /// through num.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = new IntPtr();
            void** intPtr = (void**)null;
            IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            IntPtr methodInfo = thisPtr1;
            IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = (void**)intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// As in the sibling class, the bool result comes back boxed and has to be unboxed before
        /// it can be read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = new IntPtr();
            void** intPtr = (void**)null;
            IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            IntPtr methodInfo = thisPtr1;
            IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = (void**)intPtr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed payload as a bool. A boxed false, for example, has payload byte 0
            // and yields false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        /// <summary>
        /// Unlike the sibling's generic Current, this returns Il2CppSystem.Object. A zero pointer
        /// maps to null, and any other pointer gets a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = new IntPtr();
                void** intPtr = (void**)null;
                IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0);
                IntPtr methodInfo = thisPtr1;
                IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** args = (void**)intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr pointer = obj;
                Il2CppSystem.Object obj1;
                if (obj == IntPtr.Zero)
                {
                    obj1 = (Il2CppSystem.Object)null;
                }
                else
                {
                    obj1 = new Il2CppSystem.Object(pointer);
                }
                return obj1;
            }
        }

        /// <summary>
        /// Forwards to the runtime Reset through virtual dispatch and rethrows any exception
        /// reported through num.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = new IntPtr();
            void** intPtr = (void**)null;
            IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            IntPtr methodInfo = thisPtr1;
            IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = (void**)intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The non-generic Current wraps the returned pointer as Il2CppSystem.Object, or returns
        /// null when the runtime returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = new IntPtr();
                void** intPtr = (void**)null;
                IntPtr thisPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                IntPtr methodInfo = thisPtr1;
                IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** args = (void**)intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr2, (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr pointer = obj;
                Il2CppSystem.Object obj1;
                if (obj == IntPtr.Zero)
                {
                    obj1 = (Il2CppSystem.Object)null;
                }
                else
                {
                    obj1 = new Il2CppSystem.Object(pointer);
                }
                return obj1;
            }
        }
    }
}
