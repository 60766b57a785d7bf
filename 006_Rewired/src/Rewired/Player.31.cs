/*
 * Wraps native IL2CPP enumerator objects nested inside the polling helper, so that managed code
 * can read their state and drive them. A static constructor finds the native class as a nested
 * type of PollingHelper's class, runs its class initializer, and stores field and method handles
 * in static fields. Each property adds a field's offset to the native object pointer. It reads or
 * writes an int there directly, boxes a struct into a new wrapper, or wraps an object reference,
 * and it stores references through a GC write barrier. The second enumerator's methods call the
 * native virtual method, rethrow any native exception, and only then convert the result.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Rewired {
	public sealed partial class Player : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : Il2CppSystem.Object {
			public sealed partial class PollingHelper : Utils.Classes.CodeHelper {
				public sealed partial class PollingInfoEnumerator6 : Il2CppSystem.Object {
					/// <summary>
					/// Native field handles, filled once by the static constructor. Each accessor
					/// below turns its handle into a byte offset inside the native object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PressInfo;
					private static readonly IntPtr NativeFieldInfoPtr_ButtonIndex;
					private static readonly IntPtr NativeFieldInfoPtr_Flags;
					private static readonly IntPtr NativeFieldInfoPtr_Controller;
					private static readonly IntPtr NativeFieldInfoPtr_LastInfo;
					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
					/// <summary>
					/// Handle for the native Finally method, looked up by metadata token like the
					/// other method handles.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
					private static readonly IntPtr NativeFieldInfoPtr_Index;

					/// <summary>
					/// Runs once, before any member of this type is first used. The class pointer
					/// is stored first because every field and method lookup after it is resolved
					/// against that pointer.
					/// </summary>
					static PollingInfoEnumerator6() {
						// The nested type is looked up by name under PollingHelper's native class,
						// so PollingHelper's class pointer must already be set and the name must
						// match the native metadata exactly.
						Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ZmRywWBEfPAlxeWODEtVuCeWxyD");
						// Runs the native class's static initializer before any fields are read,
						// so native statics are set up before this wrapper touches instances.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr);
						// Field handles are resolved by their exact native names. The property
						// names in this wrapper are only labels for those native fields.
						NativeFieldInfoPtr_PressInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						NativeFieldInfoPtr_ButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						NativeFieldInfoPtr_NestedHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "icQfLDQraRzzYZicUACMgrWwsrV");
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "yjuORIKcHgLofqRjKrogSKhLBbX");
						NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "rWgTdQHgxeUUSkJTDhhBEkyZRjz");
						NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "rXvWSByPUhyYBQVIkjffPQSWZdf");
						NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "EnHgXeiJEtjumgJdAtfhEWcGtACL");
						NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, "qXcRjiyYMnwFrJgVbdtakmptAIUJ");
						// Methods are resolved by metadata token rather than by name. Each token
						// must belong to this native class for the lookup to find the right
						// method.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673074);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673075);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673076);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673077);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673078);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673079);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673080);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673081);
						NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100673082);
						NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr, 100729500);
					}
					
					/// <summary>
					/// Wraps an existing native object pointer. It does not allocate a new native
					/// enumerator.
					/// </summary>
					public PollingInfoEnumerator6(System.IntPtr a) : base(a) { } 
					/// <summary>
					/// Turns the stored class pointer into a native type handle, then into a Type
					/// object.
					/// </summary>
					[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType 
					{
						get 
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerator6>.NativeClassPtr));
						}
					}
					
					/// <summary>
					/// Getter only. Boxing copies the struct at the field address into a new native
					/// object, so changing the returned value does not write back into this
					/// enumerator.
					/// </summary>
					public unsafe ControllerPollingInfo PressInfo 
					{
						get 
						{
							// The field address is the native object pointer plus the field's
							// offset. The NotNull conversion stops a wrapper with no native object
							// from reaching this pointer arithmetic.
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						} 
					}
					
					public unsafe int ButtonIndex 
					{ 
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex));
							// Reads the 4-byte int straight from native memory, with no boxing or
							// runtime call.
							return *(int*)ptr;
						}
						// Writes the int in place. A plain store is enough because an int holds no
						// reference the garbage collector must track.
						set 
						{
							*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex)) = value;
						}
					}
					
					public unsafe int AxisIndex 
					{ 
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
							return *(int*)ptr;
						}
						set 
						{
							*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex)) = value;
						}
					}
					
					/// <summary>
					/// Native reference field typed as a PollingHelper. A new wrapper object is
					/// built on every read, so two reads give different wrappers for the same
					/// native object.
					/// </summary>
					public unsafe Rewired.Player.ControllerHelper.PollingHelper NestedHelper 
					{ 
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedHelper));
							System.IntPtr value = *(System.IntPtr*) ptr;
							Rewired.Player.ControllerHelper.PollingHelper object2;
							// A zero native pointer becomes null, so callers never get a wrapper
							// around an empty pointer.
							if (value == System.IntPtr.Zero)
								 object2 = null;
							else
								 object2 = new Rewired.Player.ControllerHelper.PollingHelper(value);
							return object2;
						}
						set 
						{
							// The native object must be non-null, but the assigned value may be
							// null. In that case Il2CppObjectBaseToPtr gives zero and the field is
							// cleared.
							System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through the GC write barrier so the collector
							// sees the new reference. A raw pointer write here would bypass it.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// Int field read and written in place, the same way as ButtonIndex.
					/// </summary>
					public unsafe int Flags 
					{ 
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
							return *(int*)ptr;
						}
						set 
						{
							*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
						}
					}
					
					/// <summary>
					/// Int field read and written in place, the same way as ButtonIndex.
					/// </summary>
					public unsafe int Index 
					{ 
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							return *(int*)ptr;
						}
						set 
						{
							*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}
					
					/// <summary>
					/// Reference field holding a CustomController. It follows the same null mapping
					/// and write-barrier pattern as NestedHelper.
					/// </summary>
					public unsafe Rewired.CustomController Controller 
					{ 
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
							System.IntPtr value = *(System.IntPtr*) ptr;
							Rewired.CustomController object2;
							if (value == System.IntPtr.Zero)
								 object2 = null;
							else
								 object2 = new Rewired.CustomController(value);
							return object2;
						}
						set 
						{
							System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// Read-only boxed copy of a ControllerPollingInfo struct field. Changes made
					/// to the result stay in the copy.
					/// </summary>
					public unsafe ControllerPollingInfo LastInfo 
					{
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						} 
					}
					
					/// <summary>
					/// Read-only boxed copy, built the same way as LastInfo.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo 
					{
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						} 
					}
					
					/// <summary>
					/// Reference field holding an inner generic enumerator. A zero pointer reads as
					/// null, and writes go through the write barrier.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator 
					{ 
						get 
						{
							System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
							System.IntPtr value = *(System.IntPtr*) ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> object2;
							if (value == System.IntPtr.Zero)
								 object2 = null;
							else
								 object2 = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
							return object2;
						}
						set 
						{
							System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
				public sealed partial class PollingInfoEnumerator9 : Il2CppSystem.Object {
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335812, XrefRangeEnd = 335821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
						// The returned pointer is discarded. The call serves only to fail early
						// when this wrapper has no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// intPtr receives any native exception thrown by the call. The argument
						// array stays null because the method takes no parameters.
						System.IntPtr intPtr = default;
						System.IntPtr* intPtr2 = null;
						// The method is first resolved against the object's runtime class, so the
						// native override runs, and is then invoked on this instance.
						System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						// Converts a native exception into a managed throw before the return
						// pointer is used. On failure the rest of the method never runs.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						System.IntPtr value = intPtr3;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero return means the native method returned null, so no wrapper is
						// built.
						if (intPtr3 == System.IntPtr.Zero)
							result = null;
						else
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
						return result;
					}
					
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr intPtr = default;
						System.IntPtr* intPtr2 = null;
						System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						System.IntPtr value = intPtr3;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr3 == System.IntPtr.Zero)
							result = null;
						else
							result = new Il2CppSystem.Collections.IEnumerator(value);
						return result;
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335821, XrefRangeEnd = 335841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext() {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr intPtr = default;
						System.IntPtr* intPtr2 = null;
						System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns the bool boxed. Unboxing gives a pointer to the
						// value, which is then dereferenced to read it.
						return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
					}
					
					/// <summary>
					/// Native field handles for this enumerator type, one per native field. The
					/// accessors add each handle's offset to the object pointer.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_LastInfo;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_PollingIndex;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_Phase;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_OwnerHelper;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_ItemCount;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_SourceVersion;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_Controller;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_PreviousInfo;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_CurrentInfo;
					
					private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
					
					/// <summary>
					/// Handle invoked by the generic GetEnumerator wrapper above.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					
					/// <summary>
					/// Handle invoked by the non-generic GetEnumerator wrapper above.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					
					/// <summary>
					/// Handle invoked by MoveNext.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					
					/// <summary>
					/// Handles for the rest of the enumerator interface: the typed Current getter,
					/// Reset, Dispose, and the untyped Current getter.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
					
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					
					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					
					/// <summary>
					/// Handle for the native constructor, which takes one Int32 argument.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					
					/// <summary>
					/// Handle for the native Finally method.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
				}
			}
		}
	}
}
