/*
 * Wraps a native IL2CPP enumerator object nested inside PollingHelper, forwarding each enumerator
 * call into the runtime and reading or writing the native object's fields in place. The static
 * constructor resolves the class pointer first, then field and method handles from it, and the
 * native calls below rely on those handles. MoveNext, Current, Current2, Reset and Dispose go
 * through the runtime's virtual method lookup, while RefreshPollingState invokes its method handle
 * directly. Field properties add a runtime-reported offset to the object pointer and access memory
 * there, with a GC write barrier for reference fields. Native exceptions raised during an invoke
 * are rethrown in managed code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns the runtime Type object for this nested class; the attribute marks
                    /// it obsolete in favour of the generic Il2CppType.Of lookup.
                    /// </summary>
                    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType
                    {
                        get {
                            // Reading this static property runs the static constructor first, so
                            // NativeClassPtr is already set when it is turned into a type handle
                            // and then into a Type.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element exists,
                    /// using whatever implementation the object's runtime class provides.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336031, XrefRangeEnd = 336055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The return value is discarded; the call serves as the check that this
                        // wrapper refers to a native object before anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        IntPtr* intPtr = null;
                        // The virtual lookup picks the implementation for the object's actual
                        // runtime class, and exc receives any exception the native code throws.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        // This must come before reading the result, because after a native
                        // exception the returned pointer is not a usable boxed value.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Runtime invoke returns value types boxed; unboxing yields a pointer to
                        // the bool payload, which is then dereferenced.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Typed current element from the generic IEnumerator of ControllerPollingInfo,
                    /// as opposed to the object-typed Current below.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current2
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr* intPtr = null;
                            // Dispatches to the generic get_Current implementation through the
                            // same virtual lookup as MoveNext.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer is wrapped as-is, with no zero check of the
                            // kind Current performs.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards the explicit non-generic IEnumerator.Reset implementation; any
                    /// exception the native implementation throws surfaces here as a managed
                    /// exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336055, XrefRangeEnd = 336060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        // The result pointer carries nothing for a void method and is left unused.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards the explicit IDisposable.Dispose implementation through virtual
                    /// lookup, with the same exception rethrow as the other calls.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336060, XrefRangeEnd = 336061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic current element, returned as a plain runtime object that callers
                    /// must convert themselves.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336061, XrefRangeEnd = 336063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr* intPtr = null;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr2 = result;
                            // A zero pointer becomes null; otherwise a new base-object wrapper is
                            // created around the returned pointer.
                            return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2)));
                        }
                    }

                    /// <summary>
                    /// Invokes the native RefreshPollingState method on this object; what it
                    /// changes is decided entirely by the native implementation.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 336065, RefRangeEnd = 336067, XrefRangeStart = 336063, XrefRangeEnd = 336065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RefreshPollingState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        // Unlike the enumerator members, this passes the stored method handle
                        // straight to invoke without a virtual lookup, so the exact method
                        // resolved in the static constructor runs.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPollingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Native handles assigned once in the static constructor; they stay zero until
                    /// it has run, and every property or invoke below uses them.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshPollingState_Private_Void_0;
                    private static readonly IntPtr NativeFieldInfoPtr_Controllers4;
                    private static readonly IntPtr NativeFieldInfoPtr_PollCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_NextPollingInfo;

                    /// <summary>
                    /// Order matters here: the class pointer must be stored and the class
                    /// initialized before any field or method lookup, since each lookup takes that
                    /// pointer.
                    /// </summary>
                    static PollingEnumeratorHolder()
                    {
                        // Resolves the nested class by its runtime name under the parent
                        // PollingHelper class pointer and stores it for all later lookups.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "YfmDdLeIjuQaiatlWRNdHhIazhE");
                        // Runs the native class initializer so the class's static state is ready
                        // before its members are touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr);
                        // Field handles are looked up by native field name; each property later
                        // passes its handle to il2cpp_field_get_offset to find where the field
                        // sits inside the object.
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_Controllers4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "GTiqRdtgsniXihPxQXZhhRJPkOk");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "qWYrnDpXZXQDvNVbPjuhUJuJkvC");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "LGyIPTFtDgjeaCVRKjsjIpBJPiA");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "hXzHWTIiPUSXgTAMrEzvxkwrKZi");
                        NativeFieldInfoPtr_NextPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "RIiRsKvKYMhrvxBUXVHUIbQkcQO");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "OkHssvfjNLeZNeewxLMvZNahKUc");
                        // Method handles are resolved by metadata token rather than by name; the
                        // tokens here run consecutively, one per method of this class.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673137);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673138);
                        // The handle MoveNext uses as the key for its virtual lookup.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673139);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673140);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673141);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673142);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673143);
                        // Handle for the native constructor that takes a single Int32.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673144);
                        // Resolved last; RefreshPollingState passes this handle directly to
                        // invoke.
                        NativeMethodInfoPtr_RefreshPollingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, 100673145);
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer; nothing is allocated natively and
                    /// no native constructor runs.
                    /// </summary>
                    public PollingEnumeratorHolder(IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Read-only view of a ControllerPollingInfo struct field stored inline in the
                    /// native object.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // Field address is object pointer plus field offset; for an object at
                            // 0x1000 and an offset of 0x18, the field starts at 0x1018.
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            // The struct bytes at that address are boxed into a native
                            // ControllerPollingInfo object, and the wrapper refers to that box;
                            // there is no setter to write a value back.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Int32 field accessed directly in the native object's memory.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            // A plain 4-byte read at the computed address, with no runtime call
                            // besides the offset lookup.
                            return *(int*)(void*)ptr;
                        }
                        // Writes the int straight into the object; no write barrier is needed
                        // because the field holds no reference.
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Int32 field read and written in place, in the same way as Index.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding the PollingHelper this object is attached to, read
                    /// and written directly in native memory.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // Reads the raw object pointer stored in the field.
                            IntPtr intPtr = *(IntPtr*)(void*)ptr;
                            // Zero maps to null; otherwise each read creates a new managed
                            // wrapper, so two reads return distinct wrappers over the same native
                            // object.
                            return (Player.ControllerHelper.PollingHelper)((intPtr == IntPtr.Zero) ? null : new Player.ControllerHelper.PollingHelper(intPtr));
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the GC write barrier so the collector is told
                            // about the new reference held by a heap object, rather than writing
                            // the pointer with a plain assignment.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field holding a list of CustomController, exposed through the
                    /// runtime's generic IList wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers4
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers4));
                            IntPtr intPtr = *(IntPtr*)(void*)ptr;
                            // Same null mapping as Owner: a zero pointer gives null, anything else
                            // gets a fresh IList wrapper.
                            return (Il2CppSystem.Collections.Generic.IList<CustomController>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr));
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the same write-barrier store as Owner, since this field is also
                            // a reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int32 field read and written directly at its offset.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Int32 field read and written as a whole; the getter and setter give no
                    /// meaning to individual bits.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only inline ControllerPollingInfo field, boxed on each read in the same
                    /// way as PollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Another read-only inline ControllerPollingInfo field; each read boxes the
                    /// current bytes at its offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo NextPollingInfo
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextPollingInfo));
                            // Every call produces a new box and wrapper, so a value read earlier
                            // does not follow later changes to the field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                }
            }
        }
    }
}
