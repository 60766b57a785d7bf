/*
 * Wraps a native IL2CPP object of the runtime class that the static constructor finds. It gives
 * managed code the enumerator members Current, Reset and Dispose, an object-typed Current, a
 * separate MoveNext2 call, and direct access to the object's fields. Every member works through
 * pointers the static constructor looks up once: a class pointer, field descriptors and method
 * descriptors. Method wrappers pass the native object pointer to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Field accessors add each field's offset to the object's
 * address and read or write memory there; reference fields are written through the garbage
 * collector's write barrier, and value-type fields come back boxed with no setters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired {
	public sealed partial class Player : Il2CppSystem.Object {

		public sealed partial class ControllerHelper : Il2CppSystem.Object {
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {

				public sealed partial class PollingInfoEnumerator9 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads the element through the native generic Current getter; the returned
					/// pointer is wrapped as is, with no zero check, unlike BoxedCurrent.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							// Checks that this wrapper holds a native object before any native
							// call is made; the same check opens every member below.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exception = IntPtr.Zero;
							// il2cpp_object_get_virtual_method resolves the getter against the
							// object's actual runtime class, so an override there is the one
							// invoked; the getter takes no arguments, hence the null argument
							// array.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							// Rethrows a native exception as a managed one, so the wrap on the
							// next line only runs after a successful call.
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return new ControllerPollingInfo(intPtr);
						}
					}

					/// <summary>
					/// Calls the native Reset through the same virtual lookup as Current; what
					/// state it restores is decided entirely by the native method.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335841, XrefRangeEnd = 335846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Calls the native Dispose through virtual lookup; an exception raised
					/// natively surfaces here as a managed exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335846, XrefRangeEnd = 335848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingInfoEnumerator9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Object-typed counterpart of Current, taken from the non-generic IEnumerator
					/// getter of the native object.
					/// </summary>
					public unsafe Il2CppSystem.Object BoxedCurrent
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335848, XrefRangeEnd = 335850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exception = IntPtr.Zero;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							// A zero pointer means the native getter returned null, which maps to
							// a managed null instead of a wrapper around address zero.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the native method whose descriptor is kept in
					/// NativeMethodInfoPtr_MoveNext2_Private_Void_0; it takes no arguments and
					/// returns nothing.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 335852, RefRangeEnd = 335853, XrefRangeStart = 335850, XrefRangeEnd = 335852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void MoveNext2()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						// Unlike the interface members above, this passes the stored descriptor
						// straight to il2cpp_runtime_invoke with no virtual lookup, so the method
						// of this exact class runs.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator9.NativeMethodInfoPtr_MoveNext2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
					/// <summary>
					/// Descriptor pointers filled once by the static constructor; the accessors
					/// read them, and C# runs the static constructor before any of them is first
					/// used.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext2_Private_Void_0;
					private static readonly IntPtr NativeFieldInfoPtr_InitialInfo;
					private static readonly IntPtr NativeFieldInfoPtr_ResultInfo;
					private static readonly IntPtr NativeFieldInfoPtr_Source;

					/// <summary>
					/// Runs once before the type's statics are first used, and its order matters:
					/// the class pointer is found as a nested type of the PollingHelper class, then
					/// initialized, and only then are field and method descriptors looked up on it.
					/// </summary>
					static PollingInfoEnumerator9()
					{
						// Stores the class pointer in the shared pointer store, where every lookup
						// below and the Il2CppType getter read it back.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "kHjIiNZxPNoBXLISEDCZkYxnatQr");
						// Makes sure the native class's static initialization has run before its
						// members are looked up or invoked.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr);
						// Field descriptors are resolved by field name within the native class;
						// the offsets later read from them give each field's position inside an
						// object.
						PollingInfoEnumerator9.NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						PollingInfoEnumerator9.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						PollingInfoEnumerator9.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						PollingInfoEnumerator9.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						PollingInfoEnumerator9.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "icQfLDQraRzzYZicUACMgrWwsrV");
						PollingInfoEnumerator9.NativeFieldInfoPtr_SourceVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "yjuORIKcHgLofqRjKrogSKhLBbX");
						PollingInfoEnumerator9.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "EQyPrioqhMtlODpLaDclJsotGiZz");
						PollingInfoEnumerator9.NativeFieldInfoPtr_InitialInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "GfifolzImrOlhtSlngKSXVIwmEf");
						PollingInfoEnumerator9.NativeFieldInfoPtr_ResultInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "rLEBHBZhbrRCdfJGHdoJiEMuiZG");
						PollingInfoEnumerator9.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, "puVDDWWSspJvnGNuTvicvIvcbob");
						// Method descriptors are resolved by metadata token rather than by name,
						// each token naming one method of this native class.
						PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673083);
						PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673084);
						PollingInfoEnumerator9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673085);
						PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673086);
						PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673087);
						PollingInfoEnumerator9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673088);
						PollingInfoEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673089);
						PollingInfoEnumerator9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673090);
						PollingInfoEnumerator9.NativeMethodInfoPtr_MoveNext2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr, 100673091);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; no native object is
					/// created here.
					/// </summary>
					public PollingInfoEnumerator9(IntPtr intPtr) : base(intPtr)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the stored class pointer into its runtime type handle and then
							// into an Il2CppSystem.Type.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator9>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read-only view of a value-type field stored inline in the native object.
					/// </summary>
					public unsafe ControllerPollingInfo LastInfo
					{
						get
						{
							// The field's address is the object's address plus the field offset;
							// with an offset of 24, the value starts 24 bytes past the object's
							// start.
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_LastInfo));
							// il2cpp_value_box copies the field's bytes into a new boxed
							// ControllerPollingInfo, so changing the returned object leaves the
							// field untouched.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// A 4-byte int stored directly in the native object, read and written in
					/// place.
					/// </summary>
					public unsafe int PollingIndex
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_PollingIndex));
							// Dereferences the computed address as an int; the offset is looked up
							// again on every get and set rather than kept.
							return *(int*)(void*)ptr;
						}
						set
						{
							// Writes straight into the object's memory; no write barrier is used
							// because the field holds no object reference.
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_PollingIndex));
							*(int*)(void*)ptr = value;
						}
					}

					/// <summary>
					/// Backed by the native field stored in NativeFieldInfoPtr_Phase. Get and set both go through
					/// that field's offset.
					/// </summary>
					public unsafe int Phase
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_Phase));
							return *(int*)(void*)ptr;
						}
						set
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_Phase));
							*(int*)(void*)ptr = value;
						}
					}

					/// <summary>
					/// Reference field holding a PollingHelper object.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper OwnerHelper
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_OwnerHelper));
							// Reads the stored object pointer; zero becomes null, and any other
							// value gets a new wrapper, so two reads give distinct wrapper
							// instances over the same native object.
							IntPtr intPtr = *(IntPtr*)(void*)ptr;
							Player.ControllerHelper.PollingHelper result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Player.ControllerHelper.PollingHelper(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr systemObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
							// collector records the new reference; value is converted with
							// Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
							// so a null value is not rejected by that check.
							IL2CPP.il2cpp_gc_wbarrier_set_field(systemObject, (IntPtr)((byte*)(void*)systemObject + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field read and written in place, with the same offset arithmetic as
					/// PollingIndex.
					/// </summary>
					public unsafe int ItemCount
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_ItemCount));
							return *(int*)(void*)ptr;
						}
						set
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_ItemCount));
							*(int*)(void*)ptr = value;
						}
					}

					/// <summary>
					/// Int field read and written in place, like PollingIndex and ItemCount.
					/// </summary>
					public unsafe int SourceVersion
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_SourceVersion));
							return *(int*)(void*)ptr;
						}
						set
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_SourceVersion));
							*(int*)(void*)ptr = value;
						}
					}

					/// <summary>
					/// Reference field typed as CustomController; reads map zero to null and writes
					/// go through the write barrier, as with OwnerHelper.
					/// </summary>
					public unsafe CustomController Controller
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_Controller));
							IntPtr intPtr = *(IntPtr*)(void*)ptr;
							CustomController result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new CustomController(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr systemObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(systemObject, (IntPtr)((byte*)(void*)systemObject + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Value-type field returned as a boxed copy, like LastInfo, with no setter.
					/// </summary>
					public unsafe ControllerPollingInfo InitialInfo
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_InitialInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Value-type field returned as a boxed copy, like LastInfo and InitialInfo,
					/// with no setter.
					/// </summary>
					public unsafe ControllerPollingInfo ResultInfo
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_ResultInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Reference field holding a native IEnumerator&lt;ControllerPollingInfo&gt;
					/// object, read and written the same way as OwnerHelper.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_Source));
							// The field holds an object pointer, not the enumerator itself, so a
							// zero here means no enumerator is stored and the getter returns null.
							IntPtr intPtr = *(IntPtr*)(void*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr systemObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(systemObject, (IntPtr)((byte*)(void*)systemObject + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator9.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
