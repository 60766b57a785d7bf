/*
 * Wraps a native IL2CPP enumerator object that yields ControllerPollingInfo values, so managed
 * code can drive it through ordinary C# calls. The static readonly IntPtr fields hold runtime
 * handles for the native fields and methods, and each member reads its handle to reach the native
 * side. Every member follows the same path: check that the wrapper has a native object, call the
 * native method through il2cpp_runtime_invoke with no arguments, turn any native exception into a
 * managed one, and then wrap or unbox the result. The wrapper keeps no state of its own, so the
 * iteration position lives entirely in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerPollingInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles for the native instance fields, kept under the names they carry
					/// here; Step is one of them, and its meaning is left to the native side.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Field01;

					private static readonly IntPtr NativeFieldInfoPtr_Field02;

					private static readonly IntPtr NativeFieldInfoPtr_Step;

					private static readonly IntPtr NativeFieldInfoPtr_Field04;

					private static readonly IntPtr NativeFieldInfoPtr_Field05;

					private static readonly IntPtr NativeFieldInfoPtr_Field06;

					private static readonly IntPtr NativeFieldInfoPtr_Field07;

					private static readonly IntPtr NativeFieldInfoPtr_Field08;

					private static readonly IntPtr NativeFieldInfoPtr_Field09;

					private static readonly IntPtr NativeFieldInfoPtr_Field10;

					private static readonly IntPtr NativeFieldInfoPtr_Field11;

					private static readonly IntPtr NativeFieldInfoPtr_Field12;

					/// <summary>
					/// Method handles. Members that map to interface or virtual methods resolve
					/// these against the object's runtime class before the call. The private
					/// helpers pass their handle straight to the runtime.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_PrepareNextPoll_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_ReleasePollResources_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_ClearPollBuffer_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_ApplyPollChanges_Private_Void_0;

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341266, XrefRangeEnd = 341275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// Checks that this wrapper points to a native object, so no native call is
						// ever made for a detached wrapper.
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// Out slot for a native exception pointer; il2cpp_runtime_invoke writes to
						// it when the call throws.
						IntPtr value = default(IntPtr);
						// A null argument array, because the native method takes no parameters.
						void** intPtr = null;
						// il2cpp_object_get_virtual_method finds the implementation for the
						// object's actual class, so an override on a derived native type is the
						// one that runs.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						// Throws a managed exception if the slot is non-zero, before the return
						// pointer is touched.
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr3 = intPtr2;
						// A zero return becomes null rather than a wrapper around a zero pointer.
						// Callers must therefore handle a null enumerator.
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result = ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3) : null);
						return result;
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						// Non-generic GetEnumerator. It follows the same invoke, check and wrap
						// steps as the generic version above, and only the handle and the wrapper
						// type differ.
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result = ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null);
						return result;
					}

					/// <summary>
					/// Moves the native enumerator forward. The native side owns the cursor, so
					/// repeated calls advance the same shared position.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341275, XrefRangeEnd = 341290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						// il2cpp_runtime_invoke returns value types boxed, so the bool result is
						// read through the unboxed data pointer and not from the returned pointer
						// itself.
						bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
						return result;
					}

					/// <summary>
					/// Typed Current for the generic enumerator interface. It is meaningful only
					/// after MoveNext has returned true.
					/// </summary>
					public unsafe ControllerPollingInfo Current2
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
							IntPtr value = default(IntPtr);
							void** intPtr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							// Unlike the getters that return reference types, this one has no zero
							// check: the returned pointer is passed straight into a
							// ControllerPollingInfo wrapper.
							ControllerPollingInfo result = new ControllerPollingInfo(intPtr2);
							return result;
						}
					}

					/// <summary>
					/// Asks the native enumerator to reset its position. The wrapper holds nothing
					/// that needs resetting, so any reset happens natively.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341290, XrefRangeEnd = 341295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Calls the native Dispose through the same virtual lookup. After this call,
					/// state held by the native enumerator may no longer be valid for MoveNext or
					/// Current.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341295, XrefRangeEnd = 341300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Untyped Current for the non-generic interface. It returns the element as
					/// Il2CppSystem.Object, or null when the native call returns a zero pointer.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341300, XrefRangeEnd = 341302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
							IntPtr value = default(IntPtr);
							void** intPtr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							IntPtr intPtr3 = intPtr2;
							// Wraps the pointer as a plain Il2CppSystem.Object, so callers that
							// need the typed element should use Current2 instead.
							Il2CppSystem.Object result = ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null);
							return result;
						}
					}

					/// <summary>
					/// Private native helper. Like the other three below, it is invoked with its
					/// method handle directly and without a virtual lookup, so the base
					/// implementation runs even on a derived native type.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 341304, RefRangeEnd = 341305, XrefRangeStart = 341302, XrefRangeEnd = 341304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void PrepareNextPoll()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						// Passes the fixed handle for PrepareNextPoll. Exceptions are still
						// surfaced through the same out slot and check.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareNextPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Calls the native ReleasePollResources helper. The wrapper itself owns no
					/// resources, so everything it releases belongs to the native object.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 341307, RefRangeEnd = 341308, XrefRangeStart = 341305, XrefRangeEnd = 341307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleasePollResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleasePollResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Calls the native ClearPollBuffer helper with no arguments. Any exception it
					/// raises reaches the caller as a managed exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341308, XrefRangeEnd = 341310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearPollBuffer()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPollBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Calls the native ApplyPollChanges helper. Its CallerCount of 2 is the
					/// highest among the helpers here, and like them it returns nothing, so its
					/// effect is seen only through later MoveNext or Current calls.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 341315, RefRangeEnd = 341317, XrefRangeStart = 341310, XrefRangeEnd = 341315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ApplyPollChanges()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr value = default(IntPtr);
						void** intPtr = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPollChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}
				}
			}
		}
	}
}
