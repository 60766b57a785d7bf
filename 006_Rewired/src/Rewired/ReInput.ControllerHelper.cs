/*
 * Wraps a native IL2CPP polling enumerator object so managed code can read and write its fields
 * directly in native memory. The static constructor resolves the native class, field handles and
 * method handles once. After that, each property adds a field's runtime offset to the object's
 * native address and reads or writes at that spot. Value-type fields come back boxed and wrapped.
 * Reference fields come back as wrappers, or null when the stored pointer is zero. Reference
 * writes go through the GC write barrier.
 */
using Rewired;
using Rewired.Utils.Classes;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native object at the given address rather than creating
                    /// one. All property access later dereferences this pointer.
                    /// </summary>
                    public ControllerPollingInfoEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }

					#region PROPERTIES
					/// <summary>
					/// Builds the runtime Type from the class pointer that the static constructor
					/// stored, so it is only meaningful after that constructor has run.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get 
						{
							// Converts the native class into its type handle, then into an
							// Il2CppSystem.Type object.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read-only view of a ControllerPollingInfo struct field stored inline in the
					/// native object. It has no setter, so this wrapper cannot change the field.
					/// </summary>
					public unsafe ControllerPollingInfo PendingInfo
					{
						get
						{
							// The field address is the object's native base plus the field offset
							// reported by the runtime. For example, an object at 0x1000 with an
							// offset of 0x18 gives 0x1018.
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL));
							// The struct lives inline, so it has no object of its own to wrap.
							// il2cpp_value_box creates a boxed ControllerPollingInfo object from
							// the bytes at that address, and the wrapper is built around the box.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Plain int field, read and written in place at its offset with no boxing or
					/// GC involvement.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// The offset is fetched from the field handle on every access rather
							// than cached in the wrapper.
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
							// Reinterprets the four bytes at the field address as an int.
							return *((int*) ptr);
						}
						set
						{
							// Writes the int straight into native memory. Ints hold no references,
							// so no write barrier is needed here, unlike the reference-typed
							// setters below.
							var ptr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
							*((int*) ptr2) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as Index, but through the Step field handle.
					/// </summary>
					public unsafe int Step
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
							return *((int*) ptr);
						}
						set
						{
							var ptr2 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
							*((int*) ptr2) = value;
						}
					}

					/// <summary>
					/// Reference to the owning PollingHelper, exposed as a managed wrapper around
					/// the stored native pointer.
					/// </summary>
					public unsafe Rewired.ReInput.ControllerHelper.PollingHelper Owner
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
							// The field holds a pointer to another native object, so this reads
							// the pointer itself, not an inline value.
							var intPtr = *((IntPtr*) ptr);
							Rewired.ReInput.ControllerHelper.PollingHelper result;

							// A zero pointer maps to null instead of a wrapper around address
							// zero, which would fail on first use.
							if (intPtr == IntPtr.Zero) result = null;
							else result = new Rewired.ReInput.ControllerHelper.PollingHelper(intPtr);

							return result;
						}
						set
						{
							// Only the base address of this object is needed. The offset is added
							// inside the barrier call so the runtime gets both the object and the
							// slot.
							var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the GC write barrier rather than a raw store, so the collector
							// records the new reference from this object. Without it, a concurrent
							// or incremental GC could miss the referenced object. The value goes
							// through Il2CppObjectBaseToPtr instead of the NotNull form used for
							// this object.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) ((byte*) ptr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Another inline ControllerPollingInfo struct, returned through the same
					/// boxing path as PendingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo LastInfo
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIzfkHRwmuETjMUcXjbvRvOmYXV));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Inline struct field, read through the same box-and-wrap step.
					/// </summary>
					public unsafe ControllerPollingInfo CachedInfo
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SDbqARFKUlvbXLkPttYyFrVmoum));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Inline struct field with read-only access, like the other
					/// ControllerPollingInfo views.
					/// </summary>
					public unsafe ControllerPollingInfo ReadInfo
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dZmmPORHeVOrvcIRbaYdvguDfBhK));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Inline struct field. Like the others of this kind it has no setter in the
					/// wrapper.
					/// </summary>
					public unsafe ControllerPollingInfo WriteInfo
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WYkJHQwBuNnsNsAnVFxBlmlnnLs));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Reference to a native generic enumerator of ControllerPollingInfo. It
					/// follows the same null-on-zero read and write-barrier write pattern as Owner.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LfGwlTnGPIapeIKgaiIlPFpBvmtR));
							var intPtr = *((IntPtr*) ptr);
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;

							// A zero pointer yields null. Any other value is wrapped as an
							// IEnumerator interface over the native object.
							if (intPtr == IntPtr.Zero) result = null;
							else result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);

							return result;
						}
						set
						{
							// Storing a reference to an enumerator object requires the barrier, as
							// in the Owner setter.
							var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) ((byte*) ptr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LfGwlTnGPIapeIKgaiIlPFpBvmtR)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Enumerator reference field handled exactly like InfoEnumerator, with its own
					/// field handle.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> AxisEnumerator
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RGXeqFYSzDIfcpMIICWbllEIhCo));
							var intPtr = *((IntPtr*) ptr);
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;

							if (intPtr == IntPtr.Zero) result = null;
							else result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);

							return result;
						}
						set
						{
							var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) ((byte*) ptr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RGXeqFYSzDIfcpMIICWbllEIhCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Enumerator reference field with the same read and barrier-write handling.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ButtonEnumerator
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xxktXYFInEOMAtREVhQQeCscveX));
							var intPtr = *((IntPtr*) ptr);
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;

							if (intPtr == IntPtr.Zero) result = null;
							else result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);

							return result;
						}
						set
						{
							var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) ((byte*) ptr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xxktXYFInEOMAtREVhQQeCscveX)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Enumerator reference field. All four enumerator properties differ only in
					/// which field handle they use.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ElementEnumerator
					{
						get
						{
							var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxlnpNEptfktippmiuAKNDzcpax));
							var intPtr = *((IntPtr*) ptr);
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;

							if (intPtr == IntPtr.Zero) result = null;
							else result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);

							return result;
						}
						set
						{
							var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) ((byte*) ptr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxlnpNEptfktippmiuAKNDzcpax)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Field handles filled once by the static constructor. Each property passes
					/// one to il2cpp_field_get_offset, so a property used before its handle is set
					/// would compute a wrong address.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
					private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeFieldInfoPtr_LIzfkHRwmuETjMUcXjbvRvOmYXV;
					private static readonly IntPtr NativeFieldInfoPtr_SDbqARFKUlvbXLkPttYyFrVmoum;
					private static readonly IntPtr NativeFieldInfoPtr_dZmmPORHeVOrvcIRbaYdvguDfBhK;
					private static readonly IntPtr NativeFieldInfoPtr_WYkJHQwBuNnsNsAnVFxBlmlnnLs;
					private static readonly IntPtr NativeFieldInfoPtr_LfGwlTnGPIapeIKgaiIlPFpBvmtR;
					private static readonly IntPtr NativeFieldInfoPtr_RGXeqFYSzDIfcpMIICWbllEIhCo;
					private static readonly IntPtr NativeFieldInfoPtr_xxktXYFInEOMAtREVhQQeCscveX;
					private static readonly IntPtr NativeFieldInfoPtr_fxlnpNEptfktippmiuAKNDzcpax;
					/// <summary>
					/// Method handles resolved by metadata token in the static constructor, kept
					/// for invoking the native methods.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_qaNmItfiVGWpFsplzLkioAYCwfo_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_ckXZYGlzRfDHPjOCnAgBXMxUIUS_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_XdiIpIPrayhsZiNhmWkLqLswSUM_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_uUCcCkdwxyoAnwBrfffmnGEVLyIM_Private_Void_0;

					#endregion

					#region STATIC CONSTRUCTORS
					/// <summary>
					/// Runs before any static member is touched or any instance is created. This
					/// guarantees every handle is resolved before the first property access.
					/// </summary>
					static ControllerPollingInfoEnumerator2()
					{
						// The native class is found as a nested type of PollingHelper by its
						// native name. PollingHelper's class pointer must already be set, or this
						// lookup has nothing to search.
						Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PIgueukKYvRdkNwsHLreQLRIAIH");
						// Makes the runtime initialize the class, including its static data,
						// before its fields and methods are used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr);
						// Fields are looked up by native name on this class, so each name must
						// match the native field exactly.
						NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						// The Step handle is found under a native name different from its property
						// name. The lookup depends only on the string passed here.
						NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_LIzfkHRwmuETjMUcXjbvRvOmYXV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "LIzfkHRwmuETjMUcXjbvRvOmYXV");
						NativeFieldInfoPtr_SDbqARFKUlvbXLkPttYyFrVmoum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "SDbqARFKUlvbXLkPttYyFrVmoum");
						NativeFieldInfoPtr_dZmmPORHeVOrvcIRbaYdvguDfBhK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "dZmmPORHeVOrvcIRbaYdvguDfBhK");
						NativeFieldInfoPtr_WYkJHQwBuNnsNsAnVFxBlmlnnLs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "WYkJHQwBuNnsNsAnVFxBlmlnnLs");
						NativeFieldInfoPtr_LfGwlTnGPIapeIKgaiIlPFpBvmtR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "LfGwlTnGPIapeIKgaiIlPFpBvmtR");
						NativeFieldInfoPtr_RGXeqFYSzDIfcpMIICWbllEIhCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "RGXeqFYSzDIfcpMIICWbllEIhCo");
						NativeFieldInfoPtr_xxktXYFInEOMAtREVhQQeCscveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "xxktXYFInEOMAtREVhQQeCscveX");
						NativeFieldInfoPtr_fxlnpNEptfktippmiuAKNDzcpax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "fxlnpNEptfktippmiuAKNDzcpax");

						// Methods are resolved by numeric metadata token, not by name. The first
						// group covers the enumerable, enumerator, disposal and constructor
						// members.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673807);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673808);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673809);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673810);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673811);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673812);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673813);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673814);
						NativeMethodInfoPtr_qaNmItfiVGWpFsplzLkioAYCwfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673815);
						NativeMethodInfoPtr_ckXZYGlzRfDHPjOCnAgBXMxUIUS_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673816);
						NativeMethodInfoPtr_XdiIpIPrayhsZiNhmWkLqLswSUM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673817);
						NativeMethodInfoPtr_uUCcCkdwxyoAnwBrfffmnGEVLyIM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673818);
						// A second group of private void methods is resolved the same way, from a
						// separate token range.
						NativeMethodInfoPtr_PrepareNextPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100729503);
						NativeMethodInfoPtr_ReleasePollResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100729504);
						NativeMethodInfoPtr_ClearPollBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100729505);
						NativeMethodInfoPtr_ApplyPollChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100729506);
					}
					#endregion
				}
            }
        }
    }
}
