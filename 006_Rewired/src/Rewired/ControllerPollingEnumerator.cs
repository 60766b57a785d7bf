/*
 * Wraps a native runtime object that enumerates ControllerPollingInfo values for a PollingHelper,
 * so managed code can drive it through the runtime's invoke API. The static constructor runs
 * first: it finds the native class as a nested type of PollingHelper, initializes it, and caches
 * field-info pointers by native name and method-info pointers by metadata token. Each method
 * wrapper passes the cached method pointer and this object's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps the result.
 * Field properties add the field's offset to the object's address and read or write memory there.
 */
using System;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field-info handles, resolved once in the static constructor; the accessors
                    /// below ask the runtime for the field's offset on every access instead of
                    /// storing it.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Mode;

                    private static readonly IntPtr NativeFieldInfoPtr_Delay;

                    private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;

                    private static readonly IntPtr NativeFieldInfoPtr_PollCount;

                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfoEnumerator;

                    /// <summary>
                    /// Method-info handles, looked up by token in the static constructor and passed
                    /// to il2cpp_runtime_invoke by the wrappers below; all of them take no
                    /// arguments except the Int32 constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshPolling_Private_Void_0;

                    // Methods

                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 335533, XrefRangeEnd = 335542)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The runtime writes a native exception object into this slot if the call
                        // throws; it stays zero on success.
                        var __exception_ = IntPtr.Zero;
                        // The virtual method is looked up on this instance, so the runtime type's
                        // implementation is called; the argument array is null because the method
                        // has no parameters.
                        var __result = IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), (IntPtr) this.Pointer, (void**) null,
                            ref __exception_);
                        // This check comes before __result is read, so a failed call throws
                        // instead of wrapping an undefined pointer.
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                        var __return_ = __result;
                        Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> _returnObject = null;
                        // A zero pointer becomes null rather than a wrapper around address zero.
                        if (__return_ != (IntPtr) 0)
                            _returnObject = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(__return_);
                        return _returnObject;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, following the same steps:
                    /// virtual lookup, invoke, exception check, and null for a zero result.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __exception_ = IntPtr.Zero;
                        var __result = IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), (IntPtr) this.Pointer, (void**) null,
                            ref __exception_);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                        var __return_ = __result;
                        Il2CppSystem.Collections.IEnumerator _returnObject = null;
                        if (__return_ != (IntPtr) 0)
                            _returnObject = new Il2CppSystem.Collections.IEnumerator(__return_);
                        return _returnObject;
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns whether a new Current value is
                    /// available; the enumeration logic runs entirely in the native method.
                    /// </summary>
                    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 335542, XrefRangeEnd = 335561)]
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        var __exception_ = IntPtr.Zero;
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                            (IntPtr) this.Pointer, (void**) null, ref __exception_);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                        // A bool return comes back from the invoke as a boxed object, so it is
                        // unboxed and the raw byte at the payload address is read as the result.
                        var __return_ = *(bool*) IL2CPP.il2cpp_object_unbox(__result).ToPointer();
                        return __return_;
                    }

                    /// <summary>
                    /// Typed Current of the enumerator; read it only after MoveNext has returned
                    /// true.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            var __exception_ = IntPtr.Zero;
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0),
                                (IntPtr) this.Pointer, (void**) null, ref __exception_);
                            Il2CppException.RaiseExceptionIfNecessary(__exception_);
                            // Unlike the reference-returning wrappers, this one has no zero check;
                            // the returned pointer goes straight to the ControllerPollingInfo
                            // constructor.
                            return new ControllerPollingInfo(__result);
                        }
                    }

                    /// <summary>
                    /// Calls the native Reset through a virtual lookup; it returns nothing, and
                    /// only a native exception reaches the caller.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 335561, XrefRangeEnd = 335566)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var __exception_ = IntPtr.Zero;
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                            (IntPtr) this.Pointer, (void**) null, ref __exception_);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                    }

                    /// <summary>
                    /// Calls the native Dispose through a virtual lookup; the wrapper itself holds
                    /// no managed resources to release.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 335566, XrefRangeEnd = 335568)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        var __exception_ = IntPtr.Zero;
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                            (IntPtr) this.Pointer, (void**) null, ref __exception_);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                    }

                    /// <summary>
                    /// Non-generic Current, returning the native value as an untyped
                    /// Il2CppSystem.Object, or null when the pointer is zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 335568, XrefRangeEnd = 335570)]
                        get
                        {
                            var __exception_ = IntPtr.Zero;
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0),
                                (IntPtr) this.Pointer, (void**) null, ref __exception_);
                            Il2CppException.RaiseExceptionIfNecessary(__exception_);
                            var __return_ = __result;
                            Il2CppSystem.Object _returnObject = null;
                            if (__return_ != (IntPtr) 0)
                                _returnObject = new Il2CppSystem.Object(__return_);
                            return _returnObject;
                        }
                    }

                    /// <summary>
                    /// Calls the native RefreshPolling on this instance and has no result.
                    /// </summary>
                    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 335573, RefRangeStart = 335572, XrefRangeStart = 335570, XrefRangeEnd = 335572)]
                    [CallerCount(1)]
                    public unsafe void RefreshPolling()
                    {
                        var __exception_ = IntPtr.Zero;
                        // The cached method pointer is invoked directly, with no virtual lookup,
                        // so the method resolved on this exact class always runs.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPolling_Private_Void_0, (IntPtr) this.Pointer,
                            (void**) null, ref __exception_);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                    }

                    /// <summary>
                    /// Order matters here: the class pointer must be stored and the class
                    /// initialized before any field or method lookup uses it.
                    /// </summary>
                    static ControllerPollingEnumerator()
                    {
                        // The class is found as a nested type of PollingHelper, so PollingHelper's
                        // class pointer must already be resolved when this runs.
                        Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "SZtUdihLdiAxedBbJyENfDhXkdz");
                        // Runs the native class's static initialization before any of its members
                        // are used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
                        // Each field is found by its native name on the resolved class; a name
                        // that does not match leaves its handle unusable.
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "fgLOVsvLuQvwmQipjIoDIxmmjn");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "pOtuRdqZUjUpWgjoLgjkIIDZRtkk");
                        NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "KDbmGRQWRRpznEJWwKjjGMkqaID");
                        NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "jwHNDSWPKLfDLUMzUgjFcPmtmzJQ");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "AQyOoCIvBhOzrCSOCzVuYsGaIiZ");
                        NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "EEbzdwgKViBwTsSUORRLOUxWuHy");
                        // Methods are resolved by metadata token rather than by name; each token
                        // is tied to this class's metadata.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673011);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673012);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673013);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673014);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673015);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673016);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673017);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673018);
                        NativeMethodInfoPtr_RefreshPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673019);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; it allocates nothing
                    /// in the native runtime.
                    /// </summary>
                    public ControllerPollingEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a managed Il2CppSystem.Type from the native class handle stored by
                    /// the static constructor.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr));
                        }
                    }

                    // Fields
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // Field address = native object address + field offset; the NotNull
                            // conversion throws for a null wrapper instead of computing from zero.
                            var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo);
                            // The struct stored at the field address is boxed, which copies it, so
                            // the returned ControllerPollingInfo is a snapshot; there is no
                            // setter, and changes to the copy never reach the field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, __fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native Int32 in place, with no range check in either
                    /// direction.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            // Same offset arithmetic as PollingInfo, but the int is dereferenced
                            // directly with no boxing.
                            var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
                            return *(int*) __fieldAddress.ToPointer();
                        }
                        set
                        {
                            // Writes go straight to native memory, so the new value is seen at
                            // once by native code that reads this field.
                            var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
                            *(int*) __fieldAddress.ToPointer() = value;
                        }
                    }

                    /// <summary>
                    /// Raw Int32 field accessed the same way as Mode; any int value is stored
                    /// unchanged.
                    /// </summary>
                    public unsafe int Delay
                    {
                        get
                        {
                            // Address = object base + offset, read as a 32-bit int.
                            var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
                            return *(int*) __fieldAddress.ToPointer();
                        }
                        set
                        {
                            // A plain store is enough here, since an int holds no object reference
                            // the garbage collector must track.
                            var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
                            *(int*) __fieldAddress.ToPointer() = value;
                        }
                    }

                    /// <summary>
                    /// Object-reference field holding the owning PollingHelper; the getter builds a
                    /// new wrapper on each read.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper ParentHelper
                    {
                        get
                        {
                            var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper);
                            // The field holds a native object pointer, which is read as an IntPtr
                            // before being wrapped.
                            var __value = *(IntPtr*) __fieldAddress.ToPointer();
                            Player.ControllerHelper.PollingHelper _returnObject = null;
                            // A zero pointer yields null, so a field that has not been set reads
                            // as null instead of an invalid wrapper.
                            if (__value != (IntPtr) 0)
                                _returnObject = new Player.ControllerHelper.PollingHelper(__value);
                            return _returnObject;
                        }
                        set
                        {
                            // This object must not be null; the NotNull conversion throws before
                            // any write takes place.
                            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Object references are written through the GC write barrier so the
                            // collector records the new reference; the plain conversion is used
                            // for the value, so assigning null stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
