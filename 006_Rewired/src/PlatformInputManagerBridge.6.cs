/*
 * Gives managed code access to a native joystick record and its enumerator by working directly on
 * the native objects through the IL2CPP runtime. Each JoystickRecord property gets its field's
 * byte offset from a cached field-info handle and adds it to the object's native address. It then
 * reads or writes the value in place, so a write lands in the native object itself. Each
 * enumerator member finds the matching virtual method on the native object and invokes it with no
 * arguments. A native exception is rethrown as a managed one, and a non-null returned pointer is
 * wrapped in a new managed object. Callers follow the usual enumerator order: MoveNext before
 * Current, and Dispose when done.
 */
using AOT;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Rewired;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public partial class PlatformInputManagerBridge : PlatformInputManager
{
	public partial class HardwareInfoRegistry : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter copies the Guid out of the native object, so the returned value is a
			/// snapshot. Changing it has no effect until it is assigned back through the setter,
			/// which overwrites the stored bytes.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					// The offset is asked of the runtime on every access rather than kept in a
					// local. Il2CppObjectBaseToPtrNotNull supplies the object's native address and
					// rejects a wrapper whose native pointer is null.
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstanceGuid));
					return *(Il2CppSystem.Guid*)(void*)a;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstanceGuid)) = value;
				}
			}

			/// <summary>
			/// Same inline Guid access as InstanceGuid, but through its own field handle, so the
			/// two values are stored and changed independently.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid2
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstanceGuid2));
					return *(Il2CppSystem.Guid*)(void*)a;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_InstanceGuid2)) = value;
				}
			}

			/// <summary>
			/// Plain int stored in the native object. Neither accessor checks the range, so any int
			/// written, including a negative one, is stored as given.
			/// </summary>
			public unsafe int DeviceIndex
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_DeviceIndex));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_DeviceIndex)) = value;
				}
			}

			/// <summary>
			/// Like DeviceIndex, this count is whatever the native object holds. Setting it changes
			/// only the number, not any button data.
			/// </summary>
			public unsafe int ButtonCount
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ButtonCount));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ButtonCount)) = value;
				}
			}

			/// <summary>
			/// Same unchecked int access as ButtonCount, through the hat-count field handle.
			/// </summary>
			public unsafe int HatCount
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_HatCount));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_HatCount)) = value;
				}
			}

			/// <summary>
			/// Same unchecked int access as ButtonCount, through the axis-count field handle.
			/// </summary>
			public unsafe int AxisCount
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AxisCount));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AxisCount)) = value;
				}
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Field0;

			private static readonly IntPtr NativeFieldInfoPtr_Field1;

			private static readonly IntPtr nativeFieldPosition;

			private static readonly IntPtr NativeFieldInfoPtr_Field3;

			private static readonly IntPtr NativeFieldInfoPtr_Field4;

			private static readonly IntPtr NativeFieldInfoPtr_Field5;

			private static readonly IntPtr NativeFieldInfoPtr_Field6;

			private static readonly IntPtr NativeFieldInfoPtr_Field7;

			private static readonly IntPtr NativeFieldInfoPtr_Field8;

			private static readonly IntPtr NativeFieldInfoPtr_Field9;

			/// <summary>
			/// Method-info handles passed to il2cpp_object_get_virtual_method by the wrappers
			/// below. The implementation is resolved from the native object's actual class, so an
			/// override there is the one that runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349141, XrefRangeEnd = 349150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator()
			{
				// Called only for its null check; its result is discarded, and the native pointer
				// is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception object if the native call throws; it stays zero on
				// success.
				IntPtr a = default(IntPtr);
				// The native method takes no parameters, so a null argument array is passed.
				void** b = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
				// Any native exception is raised here, before the returned pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(a);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> result;
				// A zero pointer becomes a managed null rather than a wrapper around a null native
				// object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every call, even when the native enumerator
					// returned is the same one.
					result = new Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = default(IntPtr);
				void** b = null;
				// Same invoke-check-wrap sequence as the generic GetEnumerator, but the result is
				// wrapped only as the non-generic IEnumerator.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349150, XrefRangeEnd = 349160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = default(IntPtr);
				void** b = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the payload, which is read as the bool that MoveNext reports.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe JoystickRecord Current
			{
				[CallerCount(46)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr a = default(IntPtr);
					void** b = null;
					// Each read invokes the native getter again, so Current is only meaningful
					// after MoveNext has returned true.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_JoystickRecord_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
					Il2CppException.RaiseExceptionIfNecessary(a);
					IntPtr intPtr2 = intPtr;
					JoystickRecord result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Two reads of the same element give two distinct JoystickRecord wrappers
						// over one native record. Comparing them by reference says nothing about
						// whether the records match.
						result = new JoystickRecord(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349160, XrefRangeEnd = 349165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = default(IntPtr);
				void** b = null;
				// Reset returns nothing, so the invoke's result is ignored; only the exception
				// slot is checked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}

			[CallerCount(6369)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = default(IntPtr);
				void** b = null;
				// Dispose runs the native enumerator's own cleanup. The managed wrapper stays
				// usable as an object, but its enumerator state is whatever the native code left.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}

			public unsafe Il2CppSystem.Object CurrentItem
			{
				[CallerCount(46)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr a = default(IntPtr);
					void** b = null;
					// Resolves the non-generic Current, which hands back the same element typed
					// only as Il2CppSystem.Object. A caller needing JoystickRecord members must
					// convert the result, or read Current instead.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), b, ref a);
					Il2CppException.RaiseExceptionIfNecessary(a);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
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
		}
	}
}
