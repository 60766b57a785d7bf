/*
 * Wraps a native IL2CPP object nested under PollingHelper so managed code can drive it as an
 * enumerator of ControllerPollingInfo values: its GetEnumerator, MoveNext, Current, Reset, Dispose
 * and RefreshPolling all run inside the native runtime. The static constructor runs first and
 * fills every handle the other members use. It resolves the native class under PollingHelper's
 * class pointer, initialises that class, and caches field handles by name and method handles by
 * token. Method wrappers invoke through these handles and rethrow native exceptions. Properties
 * read and write the native object's memory at offsets taken from the field handles, so each
 * wrapper keeps no state of its own beyond the pointer it holds.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingData : Il2CppSystem.Object
                {
					/// <summary>
					/// Field handles are filled once in the static constructor. The accessors turn
					/// them into byte offsets with il2cpp_field_get_offset on every access, so they
					/// stay zero and unusable until that constructor has run.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

					private static readonly IntPtr NativeFieldInfoPtr_State;

					private static readonly IntPtr nativeFieldPtrIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_Priority;

					private static readonly IntPtr NativeFieldInfoPtr_Controller;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfos;

					/// <summary>
					/// Method handles are resolved by metadata token in the static constructor.
					/// Most are passed to il2cpp_object_get_virtual_method so the call lands on the
					/// runtime type's override.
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

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335853, XrefRangeEnd = 335863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// The result is discarded; the call throws early if this wrapper holds no
						// native object, before any native call is attempted.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Resolves the override for the object's actual runtime class rather than
						// calling the cached handle directly.
						IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
						IntPtr exc = IntPtr.Zero;
						// Passes null for the argument array because the method takes no
						// parameters. Any native exception is written into exc instead of
						// unwinding through managed frames.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// Converts a non-zero exc into a managed exception, so the result below is
						// only used when the call succeeded.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr obj2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> o;
						// A zero pointer means the native method returned null, and it maps to a
						// null wrapper rather than a wrapper around address zero.
						if (intPtr == IntPtr.Zero)
						{
							o = null;
						}
						else
						{
							o = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(obj2);
						}
						return o;
					}
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// This is the non-generic counterpart of the method above and follows the
						// same steps. Its result is wrapped as a plain IEnumerator instead of the
						// ControllerPollingInfo one.
						IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
						IntPtr exc = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr obj2 = intPtr;
						Il2CppSystem.Collections.IEnumerator o;
						if (intPtr == IntPtr.Zero)
						{
							o = null;
						}
						else
						{
							o = new Il2CppSystem.Collections.IEnumerator(obj2);
						}
						return o;
					}
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335863, XrefRangeEnd = 335875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
						IntPtr exc = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The runtime returns the bool boxed, so the value is read from the box's
						// payload. Here true means a further element is now available through
						// Current.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
					}
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get {
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0);
							IntPtr exc = IntPtr.Zero;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// Unlike the other getters, this one has no zero check: the returned
							// pointer is wrapped as a ControllerPollingInfo as-is.
							return new ControllerPollingInfo(intPtr);
						}
					}
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335875, XrefRangeEnd = 335880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// Same dispatch pattern as MoveNext, but with no return value to unpack;
						// only the exception check matters.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
						IntPtr exc = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335880, XrefRangeEnd = 335882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Dispatches the native Dispose override; any failure inside it surfaces
						// here as a managed exception.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
						IntPtr exc = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					public unsafe Object BoxedCurrent
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335882, XrefRangeEnd = 335884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get {
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
							IntPtr exc = IntPtr.Zero;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							IntPtr obj2 = intPtr;
							Object o;
							// The object-typed Current may yield null; a zero pointer becomes null
							// and anything else is wrapped as a general Il2CppSystem.Object.
							if (intPtr == IntPtr.Zero)
							{
								o = null;
							}
							else
							{
								o = new Il2CppSystem.Object(obj2);
							}
							return o;
						}
					}
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335884, XrefRangeEnd = 335886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RefreshPolling()
					{
						// Checks for a null native object first, like the other wrappers, before
						// the direct invoke below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						// This one invokes the cached method handle directly, without a virtual
						// lookup, so no subclass override is considered.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					static PollingData()
					{
						// The nested class must be found inside PollingHelper's class, so
						// PollingHelper's own class pointer has to be resolved before this line.
						// Every field and method lookup below depends on the pointer stored here.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "plHWpusSaORsRENrBJNssZAZzAX");
						// Runs the native class initialiser before any handle is taken, so native
						// static state exists before the first call.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr);
						// Field handles are looked up by their native names; the managed property
						// names stand in for them.
						NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						nativeFieldPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "icQfLDQraRzzYZicUACMgrWwsrV");
						NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "yjuORIKcHgLofqRjKrogSKhLBbX");
						NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "CmnVIZaKvsRXxJDLFyOYAMjTAxce");
						NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "JtszheayEqvlMHpPthYwhisrqlj");
						NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "paTIhKnWMZTPZlSKShhwgVywRZb");
						NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "cWVglBGZEcemEaUaidHUXYUEdsDa");
						// Method handles are looked up by consecutive metadata tokens, one per
						// wrapped member, including the Int32 constructor and RefreshPolling.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673092);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673093);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673094);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673095);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673096);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673097);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673098);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673099);
						NativeMethodInfoPtr_RefreshPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100673100);
					}
					/// <summary>
					/// Wraps an existing native object at the given address; it creates no native
					/// object and does not run the native Int32 constructor.
					/// </summary>
					public PollingData(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new unsafe static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Converts the cached native class pointer into a runtime Type object
							// for reflection-style use.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read-only: there is no setter, so this value can't be replaced through the
					/// wrapper.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentValue
					{
						get
						{
							// Computes the address of the struct stored inline in the object: base
							// pointer plus field offset. The offset is widened through ulong and
							// long so the sum can't overflow a 32-bit int.
							IntPtr obj = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_CurrentValue)));
							// The field holds the struct inline rather than a reference, so it is
							// boxed from that address to get an object the ControllerPollingInfo
							// wrapper can hold.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, obj));
						}
					}

					/// <summary>
					/// A raw 32-bit integer read and written in place at its field offset. Writes
					/// go straight into native memory with no write barrier, which value fields
					/// need no more than this.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_State);
							return *(int*)ptr.ToPointer();
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_State);
							*(int*)ptr.ToPointer() = value;
						}
					}

					/// <summary>
					/// Reads and writes the 32-bit integer behind the handle cached in
					/// nativeFieldPtrIndex, using the same in-place access as State.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingData.nativeFieldPtrIndex);
							return *(int*)ptr.ToPointer();
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingData.nativeFieldPtrIndex);
							*(int*)ptr.ToPointer() = value;
						}
					}

					/// <summary>
					/// A reference field: the getter reads a native pointer from the object, and
					/// the setter stores one through the garbage collector's write barrier.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_Owner);
							// Dereferences the slot to get the referenced object's address, not
							// the object itself.
							IntPtr ptr = *(IntPtr*)obj.ToPointer();
							Player.ControllerHelper.PollingHelper result;
							// An unset reference reads as zero and is returned as null, so callers
							// must check before using Owner.
							if (ptr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Player.ControllerHelper.PollingHelper(ptr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write.
							// This lets the native garbage collector record the new reference, so
							// a collection doesn't miss it and free the referenced PollingHelper.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
                }
            }
        }
    }
}
