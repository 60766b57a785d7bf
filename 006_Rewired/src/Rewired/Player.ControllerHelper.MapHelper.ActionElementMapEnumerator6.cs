/*
 * Exposes a native Rewired enumerator object to managed code by forwarding each member to the
 * matching method of the underlying IL2CPP object through il2cpp_runtime_invoke, using one of the
 * static method-info handles declared here. Calls are resolved through the object's virtual method
 * lookup, except ReleaseNative, which invokes its handle directly. After each call, a native
 * exception is rethrown as a managed one before any result is read, and non-null object results
 * are wrapped in new managed proxies. The proxy keeps no iteration state of its own, so that state
 * lives only in the native object.
 */
using Rewired;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
				{
					private static readonly IntPtr nativeFieldInfoPtrSlot1;

					private static readonly IntPtr nativeFieldInfoPtrSlot2;

					private static readonly IntPtr nativeFieldInfoPtrSlot3;

					private static readonly IntPtr nativeFieldInfoPtrSlot4;

					private static readonly IntPtr nativeFieldInfoPtrSlot5;

					private static readonly IntPtr nativeFieldInfoPtrSlot6;

					private static readonly IntPtr nativeFieldInfoPtrSlot7;

					private static readonly IntPtr nativeFieldInfoPtrSlot8;

					private static readonly IntPtr nativeFieldInfoPtrSlot9;

					private static readonly IntPtr nativeFieldInfoPtrSlot10;

					private static readonly IntPtr nativeFieldInfoPtrSlot11;

					private static readonly IntPtr nativeFieldInfoPtrSlot12;

					private static readonly IntPtr nativeFieldInfoPtrSlot13;

					private static readonly IntPtr nativeFieldInfoPtrSlot14;

					private static readonly IntPtr nativeFieldInfoPtrSlot15;

					private static readonly IntPtr nativeFieldInfoPtrSlot16;

					/// <summary>
					/// Method-info handle for the generic GetEnumerator; it is not called directly
					/// but passed to il2cpp_object_get_virtual_method on each call, so the
					/// implementation is picked for the object's runtime type.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Unlike the other method handles, this one is passed straight to
					/// il2cpp_runtime_invoke without a virtual lookup.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332137, XrefRangeEnd = 332149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						// Checks that this proxy wraps a native object before the call; the
						// pointer is fetched again for the invoke below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the native exception object if the invoked method throws, and
						// stays zero otherwise.
						IntPtr value = default(IntPtr);
						// The method takes no arguments, so the argument array is null.
						void** ptr = null;
						// Looks up the implementation for this object's runtime type, then invokes
						// it with this object as the instance.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
						// Turns a non-zero exception pointer into a managed exception, so the
						// returned pointer is only used after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						// A zero pointer means the native method returned null, which maps to a
						// managed null rather than a proxy around address zero.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Each call builds a new wrapper around the returned pointer, so two
							// calls give two distinct managed objects.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr2);
						}
						return result;
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						void** ptr = null;
						// Uses the same sequence as the generic overload, but with the non-generic
						// IEnumerable handle and the non-generic IEnumerator wrapper.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
						}
						return result;
					}

					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332149, XrefRangeEnd = 332188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						void** ptr = null;
						// The invoke returns the bool boxed as a native object, and
						// il2cpp_object_unbox yields a pointer to its payload, which is read as a
						// bool.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					public unsafe ActionElementMap Current
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = default(IntPtr);
							void** ptr = null;
							// Reads the native current element, so its value depends on how far
							// MoveNext has advanced the native object.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							IntPtr intPtr2 = intPtr;
							ActionElementMap result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// A new ActionElementMap proxy is made on every read, even when
								// the native element is the same.
								result = new ActionElementMap(intPtr2);
							}
							return result;
						}
					}

					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332188, XrefRangeEnd = 332193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						void** ptr = null;
						// The method returns void, so the returned pointer is ignored and only the
						// exception slot is checked.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332193, XrefRangeEnd = 332195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						void** ptr = null;
						// The result is discarded just as in Reset, and a native failure surfaces
						// through the exception check that follows.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					public unsafe Il2CppSystem.Object CurrentUntyped
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = default(IntPtr);
							void** ptr = null;
							// Uses the same native read path as Current, but through the
							// non-generic handle, and wraps the result only as
							// Il2CppSystem.Object, so the element type is not kept.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							if (intPtr == (IntPtr)0)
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

					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332195, XrefRangeEnd = 332197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void ReleaseNative()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						void** ptr = null;
						// Invokes the handle directly with no virtual lookup, so the method tied
						// to this handle runs whatever the object's runtime type.
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}
				}
			}
		}
	}
}
