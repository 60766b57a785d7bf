/*
 * Wraps a native object of a class nested inside PollingHelper and exposes its instance fields and
 * its enumerator-style methods to managed code. The static constructor resolves, once, the native
 * class pointer, the field-info handles and the method-info handles, and every accessor and method
 * below depends on those lookups. Field accessors add the field's runtime offset to the object's
 * native address, then read or write memory there. Reference-typed fields are wrapped when
 * non-zero and are stored through the GC write barrier. The methods find the native implementation
 * and call it through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumerable : Il2CppSystem.Object
				{
					[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						// Builds the managed Type object from the native class pointer set in the
						// static constructor.
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr));
						}
					}

					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The field address is the object's native address plus the field's
							// offset; for example, an object at 0x1000 and an offset of 0x18 give
							// 0x1018. The checked cast raises OverflowException instead of
							// wrapping round, and Il2CppObjectBaseToPtrNotNull throws if this
							// wrapper holds no native object.
							nint n = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL));
							nint obj = Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr;
							// The struct is boxed into a new native object, so the returned
							// wrapper refers to that boxed value and not to the field's storage.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(obj, n));
						}
					}

					public unsafe int Index
					{
						get
						{
							nint ptr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
							// Reads a plain int stored inline in the object. Neither Index nor
							// StepCount needs a write barrier, because neither holds a reference.
							return *(int*)(void*)ptr;
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value;
						}
					}

					public unsafe int StepCount
					{
						get
						{
							// Same inline int read as Index, at the offset of the field whose
							// native name was resolved into NativeFieldInfoPtr_StepCount.
							nint ptr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_StepCount));
							return *(int*)(void*)ptr;
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_StepCount)) = value;
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks9
					{
						get
						{
							nint ptr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_NvkCJZIbzDykVBLeGEBeMpASDytP));
							// The field holds a raw object pointer. Zero means the native field is
							// null, so the getter returns null instead of wrapping address zero.
							nint num = *(nint*)(void*)ptr;
							if (num != 0)
							{
								return new Il2CppSystem.Collections.Generic.IList<Joystick>(num);
							}
							return null;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the pointer through the GC write barrier so the collector
							// sees the new reference. Il2CppObjectBaseToPtr gives zero for a null
							// value, so assigning null clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_NvkCJZIbzDykVBLeGEBeMpASDytP)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Revision
					{
						get
						{
							// Reads the int at the offset resolved into
							// NativeFieldInfoPtr_Mapping, which is the handle this property uses
							// for both get and set.
							nint ptr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Mapping));
							return *(int*)(void*)ptr;
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Mapping)) = value;
						}
					}

					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							// Same boxing read as PollingInfo, but at the offset of a different
							// ControllerPollingInfo field.
							nint n = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_WytqMqcvNWRGitiTXaPaHCKRDlWm));
							nint obj = Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr;
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(obj, n));
						}
					}

					public unsafe PollingHelper Helper
					{
						get
						{
							nint ptr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
							// A non-zero pointer is wrapped as a new PollingHelper wrapper around
							// the existing native object. No native object is created.
							nint num = *(nint*)(void*)ptr;
							if (num != 0)
							{
								return new PollingHelper(num);
							}
							return null;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoSource
					{
						get
						{
							// Uses the handle stored in NativeFieldInfoPtr_Handle. The returned
							// enumerator wrapper refers to whatever native object the field points
							// to, or is null when the field is zero.
							nint ptr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Handle));
							nint num = *(nint*)(void*)ptr;
							if (num != 0)
							{
								return new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(num);
							}
							return null;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field-info handles, zero until the static constructor fills them. Accessors
					/// only ask each handle for its offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
					private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
					private static readonly IntPtr NativeFieldInfoPtr_StepCount;
					private static readonly IntPtr NativeFieldInfoPtr_NvkCJZIbzDykVBLeGEBeMpASDytP;
					private static readonly IntPtr NativeFieldInfoPtr_Mapping;
					private static readonly IntPtr NativeFieldInfoPtr_WytqMqcvNWRGitiTXaPaHCKRDlWm;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeFieldInfoPtr_Handle;
					/// <summary>
					/// Method-info handles resolved by metadata token. The virtual ones are looked
					/// up again on the object's runtime class before each call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_RyvrWiDxuWFUuBCyKKJyxYxrfCq_Private_Void_0;

					static PollingEnumerable()
					{
						// The nested class is found by its native name under PollingHelper's class
						// pointer. This must run first, because every later lookup here passes
						// this class pointer.
						Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "SnVHTcXmPEWXyRZrFscyPWMHLtg");
						// Runs the native class initializer so the class is ready before its
						// fields and methods are queried.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr);
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						// The string passed is the native field name the runtime matches, and it
						// differs from the wrapper member's name. The same holds for the Mapping
						// and Handle lookups.
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_StepCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_NvkCJZIbzDykVBLeGEBeMpASDytP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "NvkCJZIbzDykVBLeGEBeMpASDytP");
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "UkCnPnqKhnQxNtvkBOfWNOLJHOz");
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_WytqMqcvNWRGitiTXaPaHCKRDlWm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "WytqMqcvNWRGitiTXaPaHCKRDlWm");
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, "pTenztiRFbCqVbJRZqGMzKUZQKC");
						// The tokens must match the methods of the loaded native class. A lookup
						// that fails leaves the matching handle unusable for the calls below.
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673848);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673849);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673850);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673851);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673852);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673853);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673854);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673855);
						PollingHelper.PollingEnumerable.NativeMethodInfoPtr_RyvrWiDxuWFUuBCyKKJyxYxrfCq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingEnumerable>.NativeClassPtr, 100673856);
					}

					/// <summary>
					/// Wraps an existing native object at the given address. This does not run the
					/// native constructor.
					/// </summary>
					public PollingEnumerable(nint pointer)
						: base(pointer)
					{
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341462, XrefRangeEnd = 341468)]
					public unsafe bool MoveNext()
					{
						// Called only for its check: it throws before the invoke if this wrapper
						// holds no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** intPtr = null;
						// il2cpp_object_get_virtual_method picks the implementation for the
						// object's runtime class. The null parameter array matches a method that
						// takes no arguments.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A bool result comes back boxed, so it is unboxed and read as a bool.
						return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					public unsafe ControllerPollingInfo CurrentInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							void** intPtr = null;
							// Uses the same virtual lookup and invoke pattern as MoveNext, through
							// the typed Current handle.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// The boxed struct returned by the invoke is wrapped directly. Unlike
							// CurrentObject, this getter does not check the result for zero.
							return new ControllerPollingInfo(intPtr2);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341468, XrefRangeEnd = 341473)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						void** parms = null;
						// Runs the native Reset. Its exception pointer starts at zero, and
						// RaiseExceptionIfNecessary throws only when the invoke set it.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341473, XrefRangeEnd = 341474)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** intPtr = null;
						// Runs the native Dispose through the same virtual lookup, passing no
						// arguments.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341474, XrefRangeEnd = 341476)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr handle = default(IntPtr);
							void** intPtr = null;
							// Calls the untyped Current implementation, which returns an object
							// reference rather than the boxed struct used by CurrentInfo.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref handle);
							Il2CppException.RaiseExceptionIfNecessary(handle);
							// A zero pointer maps to null, so callers never receive a wrapper
							// around address zero.
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							return new Il2CppSystem.Object(intPtr2);
						}
					}

					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 341478, RefRangeEnd = 341479, XrefRangeStart = 341476, XrefRangeEnd = 341478)]
					public unsafe void InitializeNative()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** parms = null;
						// Invokes the handle directly, without the virtual lookup used by the
						// other methods, so the method resolved in the static constructor is the
						// one that runs.
						IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingEnumerable.NativeMethodInfoPtr_RyvrWiDxuWFUuBCyKKJyxYxrfCq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}
			}
		}
	}
}
