/*
 * Wraps a native IL2CPP enumerator object that yields ControllerPollingInfo values and exposes its
 * fields and interface methods to managed code. The static constructor runs first. It resolves the
 * native class as a nested type of PollingHelper, then caches one field handle per backing field
 * and one method handle per wrapped method. Each method forwards to the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer. The field properties read or write memory directly at the native object's address plus
 * the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class ControllerPollingEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Binds this wrapper to an existing native object pointer; it does not create
					/// a native instance or run the native constructor.
					/// </summary>
					public ControllerPollingEnumerator4(IntPtr pointer) : base(pointer) { }
					/// <summary>
					/// Field handles set once in the static constructor; the properties below turn
					/// them into byte offsets inside the native object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Info;
					private static readonly IntPtr NativeFieldInfoPtr_Index;
					private static readonly IntPtr PositionFieldPtr;
					private static readonly IntPtr NativeFieldInfoPtr_Controllers7;
					private static readonly IntPtr NativeFieldInfoPtr_Flags;
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
					private static readonly IntPtr NativeFieldInfoPtr_Helper;
					private static readonly IntPtr EnumeratorFieldPtr;
					/// <summary>
					/// Method handles resolved by metadata token; the interface methods are
					/// dispatched virtually through these, Release directly.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
					/// <summary>
					/// Asks the native object for its generic enumerator; a zero pointer comes back
					/// as null rather than as a wrapper around nothing.
					/// </summary>
					[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341675, XrefRangeEnd = 341678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						// The handle is resolved against the runtime class of this object, so an
						// override in a native subclass is the one invoked; intPtr receives any
						// exception the call throws.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						// Must follow every invoke: without it a native exception would be
						// silently dropped and intPtr2 would hold no meaningful result.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						IEnumerator<ControllerPollingInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new IEnumerator<ControllerPollingInfo>(intPtr3);
						}
						return result;
					}
					/// <summary>
					/// Non-generic counterpart of the method above, with the same null handling for
					/// a zero result.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
						}
						return result;
					}
					/// <summary>
					/// Advances the native enumerator; the caller should check the result before
					/// reading Current.
					/// </summary>
					[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341678, XrefRangeEnd = 341699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns value-type results boxed, so the bool is read from
						// the box's data area rather than from the returned pointer itself.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
					/// <summary>
					/// Returns the native current element wrapped as ControllerPollingInfo; unlike
					/// the other getters, no zero-pointer check is made before wrapping.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return new ControllerPollingInfo(ptr);
						}
					}
					/// <summary>
					/// Forwards to the native IEnumerator.Reset; whatever position state the native
					/// side keeps is handled there.
					/// </summary>
					[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341699, XrefRangeEnd = 341704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
					/// <summary>
					/// Forwards to the native IDisposable.Dispose; native exceptions surface
					/// through RaiseExceptionIfNecessary like the other calls.
					/// </summary>
					[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341704, XrefRangeEnd = 341706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
					/// <summary>
					/// Non-generic Current; the element arrives as a boxed object, and a zero
					/// pointer is returned as null.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentBoxed
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341706, XrefRangeEnd = 341708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr3);
							}
							return result;
						}
					}
					/// <summary>
					/// Invoked with the method handle directly rather than through
					/// il2cpp_object_get_virtual_method, so no override lookup on the runtime class
					/// takes place.
					/// </summary>
					[CallerCount(1)][CachedScanResults(RefRangeStart = 341710, RefRangeEnd = 341711, XrefRangeStart = 341708, XrefRangeEnd = 341710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
					/// <summary>
					/// Runs once before any member of this wrapper is used. Every other member
					/// depends on the pointers it fills, so a failed lookup here leaves all of them
					/// unusable.
					/// </summary>
					static ControllerPollingEnumerator4()
					{
						// Finds the native class by its nested-type name under PollingHelper's
						// class; PollingHelper's class pointer therefore has to be registered
						// before this runs.
						Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "SDsfyMbWGzioVPJwLzsDKoMCoDo");
						// Forces the native class's own static initialisation before any field
						// offset or method of it is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr);
						// Field names must match the native metadata exactly; each handle is
						// stored under the property name that reads it.
						NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						PositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						NativeFieldInfoPtr_Controllers7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "WTjjUFcyAOIOioNgvxCMHdPeclB");
						NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "HfgDnliAlvCwMtwfVUICrNLjavxm");
						NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "hyALsWBuyGBpMbYvcDzoVWTdlRi");
						NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "JkZaqgfzJFDSqFwFGGOaMNtJwvLZ");
						// Methods are looked up by metadata token rather than by name, so each
						// token must belong to this class.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673902);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673903);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673904);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673905);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673906);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673907);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673908);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673909);
						NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673910);
					}
					/// <summary>
					/// Kept for compatibility; returns the runtime Type for the cached native class
					/// pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr));
						}
					}
					/// <summary>
					/// Read-only. il2cpp_value_box copies the struct stored in the field into a new
					/// box, so changing the returned value leaves the enumerator's field as it was.
					/// </summary>
					public unsafe ControllerPollingInfo Info
					{
						get
						{
							// The field address is the object's base pointer plus the field
							// offset; for example, an object at 0x1000 with offset 0x18 gives
							// 0x1018.
							nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
						}
					}
					/// <summary>
					/// Plain int field read and written in place; as a value type it needs no
					/// garbage-collector write barrier.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
							return *(int*)fieldPtr;
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}
					/// <summary>
					/// Same in-place int access as Index, through its own field handle; the native
					/// code alone decides how the value is used.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionFieldPtr);
							return *(int*)fieldPtr;
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionFieldPtr)) = value;
						}
					}
					/// <summary>
					/// Reference-typed field. The getter wraps the stored pointer, or returns null
					/// when it is zero.
					/// </summary>
					public unsafe IList<CustomController> Controllers7
					{
						get
						{
							nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers7);
							// The field holds a pointer to the list object rather than the list
							// itself, so one dereference is needed.
							nint intPtr = *(nint*)fieldPtr;
							IList<CustomController> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new IList<CustomController>(intPtr);
							}
							return result;
						}
						set
						{
							nint target = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The address is computed with byte-pointer arithmetic so the offset
							// is added in bytes.
							nint @field = (nint)((byte*)(void*)target + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers7));
							// Il2CppObjectBaseToPtr (not the NotNull variant) is used here, so
							// assigning null is passed through to the field.
							nint @object = IL2CPP.Il2CppObjectBaseToPtr(value);
							// Reference stores go through the write barrier so the native garbage
							// collector sees the new reference; a raw pointer write could let the
							// list be collected while still referenced.
							IL2CPP.il2cpp_gc_wbarrier_set_field(target, @field, @object);
						}
					}
					/// <summary>
					/// Int field accessed in place like Index and Position; any meaning of its bits
					/// is defined by the native code.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
							return *(int*)fieldPtr;
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
						}
					}
				}
			}
		}
	}
}
