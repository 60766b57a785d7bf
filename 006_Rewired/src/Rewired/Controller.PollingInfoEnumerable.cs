/*
 * Forwards each enumeration member of a nested Controller type to the native IL2CPP object that
 * this wrapper points at. Every method and accessor follows the same steps. It uses a cached
 * static method handle to find the object's virtual override, invokes that override with no
 * arguments through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. It
 * then turns the returned pointer into a managed wrapper. Each call reaches the same native
 * object, so MoveNext, Current and Reset act on the enumeration position held there.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native generic enumerator, or null when the native call hands back a
			/// zero pointer. il2cpp_object_get_virtual_method resolves the handle against the
			/// object's runtime class, so an override in that class is the one invoked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291486, XrefRangeEnd = 291489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// A null argument array is passed because the native method takes no parameters.
				// The variable zero receives the native exception pointer if the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Must run before intPtr2 is used, because after a native throw the return value
				// is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result = (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3) : null;
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above. It takes the same steps and differs
			/// only in its method handle and in wrapping the result as a plain IEnumerator, or null
			/// for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result = (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
				return result;
			}

			/// <summary>
			/// The native boolean result comes back boxed, so the last line unboxes it and reads
			/// the bool stored at the box's data address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291489, XrefRangeEnd = 291507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Generic Current. ControllerPollingInfo is a value type, so the native getter returns
			/// it boxed, and the returned pointer is handed straight to the ControllerPollingInfo
			/// wrapper constructor.
			/// </summary>
			public unsafe ControllerPollingInfo Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return new ControllerPollingInfo(intPtr2);
				}
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset. The native method returns nothing, so
			/// only the exception check follows the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291507, XrefRangeEnd = 291512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native explicit Dispose, following the same call pattern as Reset with
			/// no result to wrap.
			/// </summary>
			[CallerCount(6369)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Non-generic Current, returned as a plain Il2CppSystem.Object, or null for a zero
			/// pointer. Callers that need the struct itself should read Current instead.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291512, XrefRangeEnd = 291514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result = (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr3) : null;
					return result;
				}
			}

			/// <summary>
			/// Native field handles for the enumerable's instance fields. A field's address is the
			/// object's native base pointer plus il2cpp_field_get_offset of its handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

			private static readonly IntPtr NativeFieldInfoPtr_Priority;

			private static readonly IntPtr timeoutFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Sequence;

			private static readonly IntPtr NativeFieldInfoPtr_Elapsed;

			/// <summary>
			/// Method handles passed to il2cpp_object_get_virtual_method by the forwarding members
			/// above. Each handle must be resolved before its member is first called, because the
			/// lookup starts from it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Handle for the native constructor that takes a single Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		}
	}
}
