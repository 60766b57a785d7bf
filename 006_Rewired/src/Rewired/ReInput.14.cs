/*
 * Exposes managed wrappers over two native IL2CPP enumerator objects nested inside the polling
 * helper, reading their fields and calling their methods through the IL2CPP runtime instead of
 * ordinary .NET members. Field accessors add a native field offset to the object's address, then
 * either read a value in place, box a struct found there, or store a reference through the garbage
 * collector's write barrier. Method wrappers find the override on the object's actual class,
 * invoke it with no arguments, and turn any native exception into a managed one before wrapping
 * the returned pointer. The handles PollingEnumerator2 relies on are filled once by its static
 * constructor, which resolves the class pointer before any field or method lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;

namespace Rewired {
    public abstract partial class ReInput : global::Il2CppSystem.Object {
        public sealed partial class ControllerHelper : CodeHelper {
            public sealed partial class PollingHelper : CodeHelper {
                public sealed partial class ControllerPollingEnumerator3 : global::Il2CppSystem.Object {
                    /// <summary>
                    /// Read-only view of an embedded struct field: there is no setter, so this
                    /// wrapper cannot write the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field's address is the object's native address plus the offset
                            // the runtime reports for the field handle.
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            // The struct lives inline in the object, so it is boxed from that
                            // address to get an object pointer the ControllerPollingInfo wrapper
                            // can hold.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Reference-typed field, read and written as a raw object pointer stored
                    /// inside the native object.
                    /// </summary>
                    public unsafe PollingHelper Helper
                    {
                        get
                        {
                            // Dereferences the slot at object address plus field offset to get the
                            // referenced object's pointer.
                            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)).ToPointer();
                            // A zero pointer means the native field holds null; returning null
                            // avoids wrapping an address of zero.
                            if (intPtr == IntPtr.Zero)
                            {
                                return null;
                            }
                            return new PollingHelper(intPtr);
                        }
                        set
                        {
                            // Resolved once so the same base address is used for both the object
                            // and the field address passed below.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // The store goes through the GC write barrier so the collector sees
                            // the new reference; a null value is stored as IntPtr.Zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), ((Il2CppObjectBase)value) != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value) : IntPtr.Zero);
                        }
                    }

                    /// <summary>
                    /// Same pointer-field pattern as Helper, but the referenced object is wrapped
                    /// as a generic enumerator of ControllerPollingInfo.
                    /// </summary>
                    public unsafe IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWANqSXKVJBBvsofDhfEPGtOA)).ToPointer();
                            // Zero in the slot maps to null rather than an enumerator wrapper
                            // around an empty pointer.
                            if (intPtr == IntPtr.Zero)
                            {
                                return null;
                            }
                            return new IEnumerator<ControllerPollingInfo>(intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Reference store, so it also uses the write barrier; passing null
                            // clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWANqSXKVJBBvsofDhfEPGtOA)), ((Il2CppObjectBase)value) != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value) : IntPtr.Zero);
                        }
                    }
                }

                public sealed partial class PollingEnumerator2 : global::Il2CppSystem.Object {
                    /// <summary>
                    /// Native field handles below are resolved by name in the static constructor
                    /// and turned into byte offsets by each accessor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CachedInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Position;

                    private static readonly IntPtr IndexFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

                    private static readonly IntPtr NativeFieldInfoPtr_Count;

                    private static readonly IntPtr NativeFieldInfoPtr_Info;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    private static readonly IntPtr EnumeratorFieldPtr;

                    /// <summary>
                    /// Native method handles below are resolved by metadata token in the static
                    /// constructor and passed to the runtime on each call.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    /// <summary>
                    /// Handle for the native constructor that takes one Int32 argument.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for a private non-virtual method, so it is invoked directly rather
                    /// than through a virtual lookup.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

                    /// <summary>
                    /// Asks the native object for its typed enumerator and wraps the result, or
                    /// returns null when the native call returns null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341523, XrefRangeEnd = 341533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Called only for its check on the wrapped pointer before any native call;
                        // the result is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Receives a native exception pointer from the runtime; it stays zero when
                        // the call completes normally.
                        IntPtr exc = default(IntPtr);
                        // The override is resolved on the object's actual class, then invoked on
                        // the object with no arguments.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                        // Rethrows a native exception as a managed one so a failed call never
                        // reaches the pointer conversion below.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null instead of an enumerator wrapper around an
                        // empty pointer.
                        return (intPtr == IntPtr.Zero) ? null : new IEnumerator<ControllerPollingInfo>(intPtr2);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same zero-to-null
                    /// handling.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a further element is
                    /// available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341533, XrefRangeEnd = 341542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = default(IntPtr);
                        // The runtime returns the bool result boxed, so the method receives an
                        // object pointer rather than a raw value.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing yields the address of the bool inside the box, which is read
                        // directly.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
                    }

                    /// <summary>
                    /// Typed current element, fetched from the native object on every read.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            IntPtr exc = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Unlike the reference-returning wrappers, the returned pointer is
                            // wrapped without a zero check.
                            return new ControllerPollingInfo(intPtr);
                        }
                    }

                    /// <summary>
                    /// Forwards a reset request to the native enumerator; any native exception is
                    /// rethrown as managed.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341542, XrefRangeEnd = 341547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards disposal to the native object; this wrapper holds no state of its
                    /// own to release.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341547, XrefRangeEnd = 341548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Untyped current element as seen through the non-generic IEnumerator
                    /// interface.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341548, XrefRangeEnd = 341550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            IntPtr exc = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr2 = intPtr;
                            // Zero maps to null; otherwise the pointer is wrapped as a plain
                            // Il2CppSystem.Object.
                            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Invoked directly with its method handle, skipping the virtual lookup the
                    /// interface wrappers use.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 341552, RefRangeEnd = 341553, XrefRangeStart = 341550, XrefRangeEnd = 341552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = default(IntPtr);
                        // No per-object method resolution is needed here because the private
                        // method has a single implementation.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Runs once before first use of the type and fills every native handle the
                    /// members above depend on.
                    /// </summary>
                    static PollingEnumerator2() {
                        // The nested class is found through the parent helper's class pointer, so
                        // that type must already be registered.
                        Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "fOyZEumqYcNXftuOFNIYGIduZNP");
                        // Runs the native class initializer before fields and methods are looked
                        // up on it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr);
                        // Field handles are looked up by their native names; each accessor later
                        // converts a handle to an offset.
                        NativeFieldInfoPtr_CachedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "SMfuYelfKBckFccooQbDRTAKqTG");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "dBYeqfVptyeJphaApxMmeCDOZwg");
                        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "lxxwAKKSPXZubbjDUaaSNUndmu");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "VRMKwVhKWMFyZQBNzKoSyfbLGlk");
                        // Method handles are looked up by metadata token on the same class
                        // pointer.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673866);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673867);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673868);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673869);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673870);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673871);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673872);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673873);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100673874);
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer; it does not create a native object.
                    /// </summary>
                    public PollingEnumerator2(IntPtr a)
                        : base(a) {
                    }

                    /// <summary>
                    /// Returns the runtime Type for this class, built from the class pointer cached
                    /// by the static constructor.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static global::Il2CppSystem.Type Il2CppType {
                        get {
                            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Same boxed read of an inline struct field as PollingInfo, here using the
                    /// CachedInfo handle.
                    /// </summary>
                    public unsafe ControllerPollingInfo CachedInfo
                    {
                        get
                        {
                            // Address of the inline struct: object base plus the field's offset.
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedInfo));
                            // Boxing from that address gives the ControllerPollingInfo wrapper an
                            // object pointer to hold.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Plain int field, read and written directly in the native object's memory.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            // Reads four bytes at object address plus the field's offset.
                            return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)).ToPointer();
                        }
                        // A value-type store needs no write barrier, so the int is written
                        // straight to the field's address.
                        set
                        {
                            *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)).ToPointer() = value;
                        }
                    }
                }
            }
        }
    }
}
