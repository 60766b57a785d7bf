/*
 * Lets managed code drive a Unity component whose fields and methods live inside the IL2CPP
 * runtime. It works by holding native pointers instead of copying data. Each static constructor
 * resolves its class once and caches field handles by name and method handles by metadata token.
 * Every accessor then turns a field handle into a byte offset from the object's native address.
 * Every method forwards to il2cpp_runtime_invoke and rethrows any native exception. GetBig and
 * GetSmall return native enumerators, and the two nested classes wrap the objects behind them,
 * exposing their fields and forwarding MoveNext, Current, Reset and Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A managed proxy whose instances carry only the native object pointer handed to the base
/// constructor. All field state lives in native memory, so two wrappers around the same pointer
/// always see the same values.
/// </summary>
public class PulseWaitingText : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor and are valid only for this class.
    /// The accessors below ask the runtime for the byte offset on each access instead of storing
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textSource;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    /// <summary>
    /// Method handles are tied to specific native methods by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBig_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSmall_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PulseWaitingText()
    {
        // The class is located by assembly file name, an empty namespace and the type name. The
        // result goes into the per-type pointer store, which the nested classes below also read.
        Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PulseWaitingText");
        // Runs the native class initializer before any field or method lookup, so native static
        // state exists before the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr);
        // Fields are looked up by their exact native names, and a misspelled name gives an
        // unusable handle rather than a compile error.
        NativeFieldInfoPtr_textSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, "textSource");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, "duration");
        // The four method tokens are used as given. Each must match the loaded assembly for the
        // forwarded calls to reach Awake, GetBig, GetSmall and the constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_GetBig_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_GetSmall_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, 100663567);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters in this
    /// file use it to turn raw pointers back into objects.
    /// </summary>
    public PulseWaitingText(IntPtr obj0) : base(obj0)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a fresh runtime Type from the class handle on every read; nothing is cached here.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.Transform textSource
    {
        get
        {
            // The slot address is the object's native start plus the field offset. The slot holds
            // a raw object pointer, not the object itself.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSource));
            IntPtr intPtr = *ptr;
            // A zero slot maps to null. Otherwise each read creates a new Transform wrapper, so
            // code should not rely on reference identity between two reads of this property.
            return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier so that the collector learns of the
            // new reference held by the native object. Writing the pointer directly would bypass
            // that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float duration
    {
        get
        {
            // Uses the same offset arithmetic, but the four bytes at the slot are read as a float.
            // For example, a native 0.5 comes back as 0.5f with no conversion.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)(void*)ptr;
        }
        // A plain store with no write barrier is enough here, because a float holds no reference
        // for the collector to track.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482259, XrefRangeEnd = 482263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is kept only to check the native pointer before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception thrown on the native side and stays zero on success.
        IntPtr empty = IntPtr.Zero;
        // Passes null for the argument array because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
        // Converts a nonzero exception pointer into a managed throw, so native failures surface
        // here instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482263, XrefRangeEnd = 482266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetBig()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        // The native call returns the enumerator object as a raw pointer, with any exception
        // reported through empty.
        IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBig_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
        // A zero result becomes null. Otherwise the pointer is wrapped as a runtime IEnumerator,
        // which the caller steps through that interface.
        return (executionEngineValue != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(executionEngineValue) : null;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482266, XrefRangeEnd = 482269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetSmall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmall_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
        // Same null and wrapping rule as GetBig, but it forwards to the GetSmall handle.
        return (executionEngineValue != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(executionEngineValue) : null;
    }

    /// <summary>
    /// The order matters. The chained constructor first allocates a native object and binds this
    /// wrapper to it, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482269, XrefRangeEnd = 482270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PulseWaitingText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr))
    {
        IntPtr empty = IntPtr.Zero;
        // The native constructor runs only after allocation, so il2cpp_object_new alone yields an
        // object whose constructor has not run yet.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Wraps the native object returned by GetBig. It exposes that object's fields by offset and
    /// forwards the enumerator interface methods.
    /// </summary>
    [ObfuscatedName("PulseWaitingText/<GetBig>d__3")]
    public sealed class _GetBig_d__3 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Resolves this nested class and its handles once, in the same way as the outer static
        /// constructor.
        /// </summary>
        static _GetBig_d__3()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be stored when this lookup runs.
            Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, "<GetBig>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, "<vec>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, "<t>5__3");
            // These handles come from tokens, like the outer ones; the Int32 constructor handle is
            // resolved but not used by any member shown here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, 100670319);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, 100670320);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, 100670321);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, 100670322);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, 100670323);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr, 100670324);
        }

        /// <summary>
        /// Binds to an existing native object, such as the one GetBig returns, without allocating
        /// anything.
        /// </summary>
        public _GetBig_d__3(IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetBig_d__3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int field "&lt;&gt;1__state" in place. Changing it from
        /// outside alters how the native MoveNext proceeds.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The int sits at the field offset and is read as four bytes.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the native "&lt;&gt;2__current" field directly. It returns the same object the
        /// Current properties report, but without calling into native code.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *ptr;
                // A zero slot maps to null; otherwise a new Il2CppSystem.Object wrapper is made on
                // each read.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the GC write barrier as in textSource.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back at the PulseWaitingText instance that created this object.
        /// </summary>
        public unsafe PulseWaitingText __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                // Rebuilds the owner through the IntPtr constructor, so no native constructor runs
                // and the wrapper is new on each read.
                return (intPtr != IntPtr.Zero) ? new PulseWaitingText(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value is copied out of native memory. Changing a field of the returned Vector3 does
        /// not touch the native object; assign the whole value through the setter instead.
        /// </summary>
        public unsafe Vector3 _vec_5__2
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2));
                // Reinterprets the slot as a Vector3, which relies on the managed and native
                // layouts matching.
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the float field "&lt;t&gt;5__3" at its offset, with no barrier needed
        /// on write.
        /// </summary>
        public unsafe float _t_5__3
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        /// <summary>
        /// Dispose is resolved as a virtual method on the object's actual class before it is
        /// invoked, unlike the outer class's direct calls.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class
            // from the interface slot handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Advances the native enumerator by one step. It returns true while the native method
        /// reports more items, and the new item is then read through a Current property.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482239, XrefRangeEnd = 482244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced. A false
            // result from the native MoveNext comes back as false here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(executionEngineValue);
        }

        /// <summary>
        /// The generic-interface view of Current. It is forwarded separately from the non-generic
        /// one because each has its own native handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                // A zero result maps to null; otherwise a new wrapper is created on each call.
                return (executionEngineValue != IntPtr.Zero) ? new Il2CppSystem.Object(executionEngineValue) : null;
            }
        }

        /// <summary>
        /// Forwards Reset through virtual resolution; any exception the native Reset throws is
        /// rethrown here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482244, XrefRangeEnd = 482249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// The non-generic interface view of Current, resolved and invoked the same way as the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return (executionEngineValue != IntPtr.Zero) ? new Il2CppSystem.Object(executionEngineValue) : null;
            }
        }
    }

    /// <summary>
    /// Mirrors the GetBig class field for field but has its own handles from separate tokens. A
    /// change to one class does not carry over to the other.
    /// </summary>
    [ObfuscatedName("PulseWaitingText/<GetSmall>d__4")]
    public sealed class _GetSmall_d__4 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        static _GetSmall_d__4()
        {
            // Looks up the nested name "<GetSmall>d__4" under the outer class pointer, so the
            // outer class must be resolved first here as well.
            Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PulseWaitingText>.NativeClassPtr, "<GetSmall>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, "<vec>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, "<t>5__3");
            // These tokens follow on from the GetBig set. Each must match the loaded assembly for
            // calls to reach the GetSmall object's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, 100670325);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, 100670326);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, 100670327);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, 100670328);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, 100670329);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr, 100670330);
        }

        /// <summary>
        /// Binds to the native object returned by GetSmall without allocating or constructing
        /// anything.
        /// </summary>
        public _GetSmall_d__4(IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetSmall_d__4>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int field "&lt;&gt;1__state" in place, so outside writes
        /// change how the native MoveNext proceeds.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Gives direct access to "&lt;&gt;2__current" without going through the Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, as with the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Links back to the owning PulseWaitingText; reads wrap it anew through the IntPtr
        /// constructor.
        /// </summary>
        public unsafe PulseWaitingText __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? new PulseWaitingText(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returned by value like in the GetBig class, so edits to the returned Vector3 need the
        /// setter to reach native memory.
        /// </summary>
        public unsafe Vector3 _vec_5__2
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2));
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2)) = value;
            }
        }

        /// <summary>
        /// Float field "&lt;t&gt;5__3" accessed at its offset; writes are plain stores.
        /// </summary>
        public unsafe float _t_5__3
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        /// <summary>
        /// Resolved virtually on the object's actual class, then invoked with no arguments.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Steps the GetSmall enumerator; true means a new item is ready for Current.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482249, XrefRangeEnd = 482254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // Unboxes the boxed bool returned by the runtime and dereferences it to get the
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(executionEngineValue);
        }

        /// <summary>
        /// Generic-interface Current, forwarded through its own virtual handle; a zero result
        /// becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return (executionEngineValue != IntPtr.Zero) ? new Il2CppSystem.Object(executionEngineValue) : null;
            }
        }

        /// <summary>
        /// Forwards Reset virtually; native exceptions surface as managed throws.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482254, XrefRangeEnd = 482259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Non-generic Current; each call makes a fresh wrapper unless the native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr executionEngineValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return (executionEngineValue != IntPtr.Zero) ? new Il2CppSystem.Object(executionEngineValue) : null;
            }
        }
    }
}
