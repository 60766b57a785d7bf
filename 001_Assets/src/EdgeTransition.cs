/*
 * Wraps a component that lives in the IL2CPP runtime so managed code can call its methods and
 * reach its fields. Static constructors resolve the native class, field and method handles once
 * and cache them in static readonly fields. Each method forwards through il2cpp_runtime_invoke,
 * and each field accessor reads or writes memory at the object's native pointer plus the field's
 * runtime offset. EdgeTransition exposes Awake, Open, Close and the coroutine factories CoOpen and
 * CoClose, and the two nested types wrap the enumerators those factories return. Every invoke
 * passes an exception slot that is checked right after the call, so native exceptions surface as
 * managed ones.
 */
using System;
using UnityEngine.UI;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib.Runtime;

public class EdgeTransition : MonoBehaviour
{
    
    /// <summary>
    /// Wraps the enumerator object that CoOpen returns. Its accessors reach that object's slots:
    /// the int state, the value last yielded, the owning EdgeTransition, two Vector3 values named
    /// sourcePos and targetPos, and a float timer. Each call goes through the handles cached by the
    /// static constructor below, so that constructor must have run first.
    /// </summary>
    [ObfuscatedName("EdgeTransition/<CoOpen>d__7")]
    public sealed class _CoOpen_d__7 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Dispose is not called directly by handle. il2cpp_object_get_virtual_method first picks
        /// the implementation for the object's actual runtime class, and that implementation is
        /// then invoked with no arguments, so the args pointer is null.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result of this first conversion is discarded; the call appears to serve only as
            // a check that the wrapper holds a native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The runtime writes a native exception pointer into val if the call throws, and val
            // stays zero when the call succeeds.
            IntPtr val = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoOpen_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            // If val is non-zero, this turns it into a managed exception, so code after a failed
            // native call never runs.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491883, XrefRangeEnd = 491891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IntPtr.Zero;
            // MoveNext advances the native state machine by one step. Native code returns the bool
            // boxed, so result is an object pointer rather than the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoOpen_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool:
            // true while the coroutine has more steps, false once it has finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = IntPtr.Zero;
                // Resolves the generic IEnumerator<object>.Current getter virtually, the same way
                // MoveNext does, and invokes it with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoOpen_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A zero pointer maps to null. Any other value is wrapped as a plain
                // Il2CppSystem.Object whatever its real runtime type, so callers must cast the
                // wrapper themselves to reach members of the yielded type.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491891, XrefRangeEnd = 491896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset is forwarded to the native implementation unchanged, and any exception it
            // raises natively is rethrown below as a managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoOpen_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// This is the non-generic IEnumerator.Current, resolved through its own cached handle. It
        /// follows the same null and wrapping rules as the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoOpen_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Resolves the nested native class by name under the outer class pointer, then initialises
        /// it. Order matters: every field and method lookup below reads the class pointer stored on
        /// the first line, so that line must run before them.
        /// </summary>
        static _CoOpen_d__7()
        {
            Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "<CoOpen>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__sourcePos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, "<sourcePos>5__2");
            NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, "<targetPos>5__3");
            NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, "<timer>5__4");
            // Each method handle is resolved from a numeric token rather than by name. The tokens
            // must match the loaded native assembly, or the lookups will not find the intended
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, 100670967);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, 100670968);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, 100670969);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, 100670970);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, 100670971);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr, 100670972);
        }
        
        /// <summary>
        /// Attaches this wrapper to an existing native object at pointer a. No native constructor
        /// runs, so the object must already be fully built.
        /// </summary>
        public _CoOpen_d__7(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type for the nested class, built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoOpen_d__7>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the int state slot directly in native memory, at the object pointer
        /// plus the field offset. The offset is fetched from the runtime on every access rather
        /// than cached.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The slot for the value last yielded. A read wraps the stored pointer as
        /// Il2CppSystem.Object, or returns null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                // Reference-typed slots are written through il2cpp_gc_wbarrier_set_field rather
                // than by a raw pointer store, so the runtime's garbage collector is told about
                // the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// The owning EdgeTransition. Every read builds a new wrapper around the stored pointer, so
        /// two reads give two distinct managed objects over the same native object; compare them by
        /// pointer, not by reference.
        /// </summary>
        public unsafe EdgeTransition __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new EdgeTransition(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// The Vector3 is copied out of native memory by value, which relies on the native layout
        /// matching UnityEngine.Vector3. Changing the returned copy leaves the native slot
        /// untouched; only the setter writes back.
        /// </summary>
        public unsafe UnityEngine.Vector3 _sourcePos_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr__sourcePos_5__2));
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr__sourcePos_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Same copy-in, copy-out rules as sourcePos; the setter overwrites all three components at
        /// once.
        /// </summary>
        public unsafe UnityEngine.Vector3 _targetPos_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr__targetPos_5__3));
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr__targetPos_5__3)) = value;
            }
        }
        
        /// <summary>
        /// The float timer slot is read and written in place at its offset. No range is enforced
        /// here, so any float value is stored as given.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr__timer_5__4));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoOpen_d__7.NativeFieldInfoPtr__timer_5__4)) = value;
            }
        }
        /// <summary>
        /// Field handles are filled once by the static constructor and then only read by the
        /// accessors, which turn them into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__sourcePos_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Method handles cached by the static constructor. The enumerator members pass them to
        /// il2cpp_object_get_virtual_method instead of invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
    
    /// <summary>
    /// Unlike the enumerator members, the outer methods invoke their cached handle directly,
    /// without a virtual lookup, so the exact method resolved in the static constructor is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491909, XrefRangeEnd = 491912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Forwards Open to the native object with no arguments. Whatever it changes happens on the
    /// native side and shows up through the field accessors below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491912, XrefRangeEnd = 491919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Returns the native coroutine enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or
    /// null for a zero pointer. To reach its state, timer or positions, the wrapper must be cast to
    /// _CoOpen_d__7 over the same pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491919, XrefRangeEnd = 491922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_CoOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
    }
    
    /// <summary>
    /// Forwards Close with no arguments and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491922, XrefRangeEnd = 491928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Returns the closing coroutine's enumerator under the same wrapping rules as CoOpen. Cast it
    /// to _CoClose_d__9 to reach its slots.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491928, XrefRangeEnd = 491931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_CoClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
    }
    
    /// <summary>
    /// Mirrors _CoOpen_d__7 slot for slot, but keeps its own class pointer and handles, so offsets
    /// resolved for one enumerator class are never applied to the other.
    /// </summary>
    [ObfuscatedName("EdgeTransition/<CoClose>d__9")]
    public sealed class _CoClose_d__9 : Il2CppSystem.Object
    {
        
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoClose_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491896, XrefRangeEnd = 491904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IntPtr.Zero;
            // As in the opening enumerator, MoveNext is resolved virtually. The unboxed bool
            // reports whether another step remains.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoClose_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoClose_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The negated equality test is the same as intPtr != IntPtr.Zero: null for a zero
                // pointer, otherwise a base-typed wrapper.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491904, XrefRangeEnd = 491909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoClose_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), _CoClose_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Resolves the nested class under the outer class pointer, initialises it, then caches its
        /// field and method handles. The class pointer must be stored before any of the later
        /// lookups run.
        /// </summary>
        static _CoClose_d__9()
        {
            Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "<CoClose>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__sourcePos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, "<sourcePos>5__2");
            NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, "<targetPos>5__3");
            NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, "<timer>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, 100670973);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, 100670974);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, 100670975);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, 100670976);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, 100670977);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr, 100670978);
        }
        
        /// <summary>
        /// Binds to an existing native enumerator without running its native constructor.
        /// </summary>
        public _CoClose_d__9(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoClose_d__9>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Direct read and write of the state slot. Writing it changes where the next MoveNext
        /// resumes, since the native state machine reads this value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// A read returns null for a zero pointer. A write goes through the garbage collector's
        /// write barrier, as for the other reference slots.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Owner slot. Every read creates a fresh EdgeTransition wrapper.
        /// </summary>
        public unsafe EdgeTransition __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new EdgeTransition(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Copied by value; assign the whole Vector3 back through the setter to change the native
        /// slot.
        /// </summary>
        public unsafe UnityEngine.Vector3 _sourcePos_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr__sourcePos_5__2));
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr__sourcePos_5__2)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 _targetPos_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr__targetPos_5__3));
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr__targetPos_5__3)) = value;
            }
        }
        
        /// <summary>
        /// The float timer is read and written in place at its offset, fetched on each access.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr__timer_5__4));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoClose_d__9.NativeFieldInfoPtr__timer_5__4)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__sourcePos_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
    
    /// <summary>
    /// Allocates a fresh native object of the class through the chained constructor, then runs the
    /// native parameterless constructor on it. Allocation always happens before the constructor
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491931, XrefRangeEnd = 491935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EdgeTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr))
    {
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Locates the class by assembly and class name, runs its native static initialisation, then
    /// caches the handles for five fields and six methods. Each member of the outer class depends
    /// on these handles being set here.
    /// </summary>
    static EdgeTransition()
    {
        Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EdgeTransition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr);
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "Duration");
        NativeFieldInfoPtr_OpenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "OpenPosition");
        NativeFieldInfoPtr_ClosedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "ClosedPosition");
        NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "Alignment");
        NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "OnClose");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_CoOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_CoClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100664458);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer a; nothing native runs. The accessors that read
    /// the owner slot in both enumerators use this constructor.
    /// </summary>
    public EdgeTransition(IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// Returns the runtime Type built from the cached outer class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The float stored at the Duration offset is read and written in place, with no clamping or
    /// validation.
    /// </summary>
    public unsafe float Duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Duration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Duration)) = value;
        }
    }
    
    /// <summary>
    /// Copied out as a Vector3 value. Edits to the returned copy have no effect until it is
    /// assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 OpenPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OpenPosition));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OpenPosition)) = value;
        }
    }
    
    /// <summary>
    /// Same copy rules as OpenPosition, at the ClosedPosition field's offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 ClosedPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_ClosedPosition));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_ClosedPosition)) = value;
        }
    }
    
    /// <summary>
    /// The raw field memory is reinterpreted as AspectPosition.EdgeAlignments. This only reads
    /// correctly while the managed enum's width matches the native field.
    /// </summary>
    public unsafe AspectPosition.EdgeAlignments Alignment
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Alignment));
            return *(AspectPosition.EdgeAlignments*)(void*)intPtr;
        }
        set
        {
            *(AspectPosition.EdgeAlignments*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Alignment)) = value;
        }
    }
    
    /// <summary>
    /// Reads wrap the stored event object in a new Button.ButtonClickedEvent, or return null when
    /// the pointer is zero. The wrapper points at the native object, so listeners changed through
    /// it change the component's event.
    /// </summary>
    public unsafe Button.ButtonClickedEvent OnClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OnClose));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Button.ButtonClickedEvent(intPtr2) : null;
        }
        set
        {
            // Replacing the event object goes through the write barrier, like every other
            // reference-typed field store.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Handles for the five instance fields, set once by the static constructor. The accessors
    /// above convert them into offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    
    private static readonly IntPtr NativeFieldInfoPtr_OpenPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_ClosedPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_Alignment;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnClose;
    
    /// <summary>
    /// Method handles resolved from tokens in the static constructor. The outer methods pass them
    /// directly to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CoOpen_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CoClose_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
