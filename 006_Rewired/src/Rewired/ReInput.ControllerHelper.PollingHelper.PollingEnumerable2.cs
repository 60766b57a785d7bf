/*
 * Wraps a native IL2CPP object that serves as both an enumerable and an enumerator of
 * ControllerPollingInfo values. Each property reads or writes one native field by adding that
 * field's runtime offset to the object's base address. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor resolves the nested class
 * handle first, then the field and method handles that every accessor depends on. Enumeration
 * state lives in the native object itself: MoveNext advances it, Current and CurrentObject read
 * from the same instance, and Reset and Dispose act on it, with any native exception rethrown as a
 * managed one.
 */
using Il2CppSystem.Collections.Generic;
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingEnumerable2 : Il2CppSystem.Object
				{
					/// <summary>
					/// The field holds a ControllerPollingInfo struct stored inline in the object
					/// rather than as a reference. The getter boxes a copy with il2cpp_value_box,
					/// so changing the returned wrapper does not write back into this object, and
					/// there is no setter.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The field address is the object's base address plus the field
							// offset, for example base 0x1000 plus offset 0x18 gives 0x1018.
							// Il2CppObjectBaseToPtrNotNull throws instead of dereferencing a zero
							// pointer when this wrapper has no native object.
							IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// This int is read and written directly in native memory with no boxing, so a
					/// write is visible to the native object at once.
					/// </summary>
					public unsafe int State
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value;
						}
					}

					/// <summary>
					/// Uses the same direct int access as State, through activeIndexFieldPtr.
					/// </summary>
					public unsafe int ActiveIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.activeIndexFieldPtr));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.activeIndexFieldPtr)) = value;
						}
					}

					/// <summary>
					/// This is a reference field, so the getter creates a new managed wrapper on
					/// every read.
					/// </summary>
					public unsafe IList<CustomController> Controllers
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_gnusgGAyAOmOFqAOHgZSWxfbyjk));
							// A zero native reference becomes null rather than a wrapper around
							// address zero.
							return intPtr != IntPtr.Zero ? new IList<CustomController>(intPtr) : null;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field so the native
							// garbage collector records the new reference. Il2CppObjectBaseToPtr
							// turns a null value into zero, which clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_gnusgGAyAOmOFqAOHgZSWxfbyjk)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Another plain int field, accessed in place like State and ActiveIndex.
					/// </summary>
					public unsafe int ControllerIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_IDUdRzwMRfjwHtFfqKITrfGLPhP));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_IDUdRzwMRfjwHtFfqKITrfGLPhP)) = value;
						}
					}

					/// <summary>
					/// Boxed the same way as PollingInfo, so callers get a copy of the inline
					/// struct rather than a live view.
					/// </summary>
					public unsafe ControllerPollingInfo CachedInfo
					{
						get
						{
							IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_nyatsXhjlasrVXiYHHnyPGQMBRr));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					[CallerCount(0)]
					[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341631, XrefRangeEnd = 341658)]
					public unsafe bool MoveNext()
					{
						// The result is discarded. The call only makes the wrapper throw before
						// the invoke if it has no native pointer.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// The method is looked up virtually on the object's runtime class, so the
						// implementation of the object's actual class runs. intPtr receives any
						// exception object the native call raises.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerable2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// This must run before the result is unboxed, because a failed call gives
						// no usable result.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The native return value is a boxed bool, and unboxing yields a pointer
						// to its data.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}

					/// <summary>
					/// This field references the owning PollingHelper and follows the same null and
					/// write-barrier rules as Controllers.
					/// </summary>
					public unsafe ReInput.ControllerHelper.PollingHelper Helper
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
							return intPtr != IntPtr.Zero ? new ReInput.ControllerHelper.PollingHelper(intPtr) : null;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// This getter is the generic IEnumerator Current, and it is only meaningful
					/// after MoveNext has advanced the native state.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerable2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The native call already returns a boxed struct, so the pointer is
							// wrapped directly instead of boxing a field as PollingInfo does.
							return new ControllerPollingInfo(result);
						}
					}

					/// <summary>
					/// Forwards the non-generic IEnumerator.Reset to the native object, which
					/// changes the same state that MoveNext advances.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341658, XrefRangeEnd = 341663)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards IDisposable.Dispose to the native object, which uses the same
					/// virtual lookup and exception handling as MoveNext.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341663, XrefRangeEnd = 341665)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerable2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// This getter is the non-generic IEnumerator.Current and returns the item as a
					/// native object reference.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341665, XrefRangeEnd = 341667)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// A zero result becomes null here, whereas the generic Current wraps
							// its result without this check.
							return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
						}
					}

					/// <summary>
					/// Unlike the interface methods, this one is invoked through its method handle
					/// directly, with no virtual lookup on the object's runtime class.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341673, XrefRangeEnd = 341675)]
					public unsafe void ProcessState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingEnumerable2.NativeMethodInfoPtr_DkHYpXZyyRGMmvyxYacTUflFznx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Each field handle is resolved once, by name, in the static constructor. The
					/// offset is still queried from the runtime on every access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
					private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
					private static readonly IntPtr activeIndexFieldPtr;
					private static readonly IntPtr NativeFieldInfoPtr_gnusgGAyAOmOFqAOHgZSWxfbyjk;
					private static readonly IntPtr NativeFieldInfoPtr_IDUdRzwMRfjwHtFfqKITrfGLPhP;
					private static readonly IntPtr NativeFieldInfoPtr_nyatsXhjlasrVXiYHHnyPGQMBRr;
					/// <summary>
					/// Method handles are resolved by metadata token in the static constructor and
					/// passed to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_DkHYpXZyyRGMmvyxYacTUflFznx_Private_Void_0;
					private static readonly IntPtr pollingEnumeratorFieldPtr;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// The order of steps matters here, because every field and method lookup below
					/// takes the class pointer that the first statement stores.
					/// </summary>
					static PollingEnumerable2()
					{
						// The class is found as a nested type of PollingHelper, so PollingHelper's
						// class pointer must already be resolved.
						Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "WQGSsFRWviaarqwQasRbpXfiehe");
						// Runs the native class initializer so the class's static state exists
						// before any field or method is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr);
						PollingEnumerable2.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						PollingEnumerable2.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						PollingEnumerable2.activeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						PollingEnumerable2.NativeFieldInfoPtr_gnusgGAyAOmOFqAOHgZSWxfbyjk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "gnusgGAyAOmOFqAOHgZSWxfbyjk");
						PollingEnumerable2.NativeFieldInfoPtr_IDUdRzwMRfjwHtFfqKITrfGLPhP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "IDUdRzwMRfjwHtFfqKITrfGLPhP");
						PollingEnumerable2.NativeFieldInfoPtr_nyatsXhjlasrVXiYHHnyPGQMBRr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "nyatsXhjlasrVXiYHHnyPGQMBRr");
						PollingEnumerable2.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						PollingEnumerable2.pollingEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, "gfnNSaDJAxCZhTmhGvTWMrdzwMM");
						// The tokens run consecutively from 100673893 to 100673901, with one token
						// for each method handle.
						PollingEnumerable2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673893);
						PollingEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673894);
						PollingEnumerable2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673895);
						PollingEnumerable2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673896);
						PollingEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673897);
						PollingEnumerable2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673898);
						PollingEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673899);
						PollingEnumerable2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673900);
						PollingEnumerable2.NativeMethodInfoPtr_DkHYpXZyyRGMmvyxYacTUflFznx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr, 100673901);
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer. It does not allocate a
					/// new native instance.
					/// </summary>
					public PollingEnumerable2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Converts the stored native class pointer into a runtime Type object through
					/// the class's type handle.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingEnumerable2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// This reference field holds a native generic enumerator of
					/// ControllerPollingInfo. A zero pointer reads as null, and the setter uses the
					/// GC write barrier like Controllers.
					/// </summary>
					public unsafe IEnumerator<ControllerPollingInfo> PollingEnumerator
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.pollingEnumeratorFieldPtr));
							return intPtr != IntPtr.Zero ? new IEnumerator<ControllerPollingInfo>(intPtr) : null;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerable2.pollingEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
