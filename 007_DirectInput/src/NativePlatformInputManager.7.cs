/*
 * Wraps a native IL2CPP input-state object and its container so that managed C# can use them, by
 * forwarding each operation to the runtime. The constructor, Flush and Enqueue each pass a cached
 * method handle, the object's native pointer and any packed arguments to il2cpp_runtime_invoke,
 * then rethrow any reported native exception as a managed one. The container's CurrentEvent and
 * IsPressed properties skip invocation and read or write the container's native memory directly,
 * at field offsets the runtime reports. The static pointers hold the runtime handles that these
 * members use.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : PlatformInputManager
{
	public partial class NativeInputContainer : Il2CppSystem.Object
	{
		public partial class NativeInputState : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field and method handles are shared by every instance and looked up by these
			/// members on each call.
			/// </summary>
			private static readonly IntPtr Field01Ptr;

			private static readonly IntPtr Field02Ptr;

			private static readonly IntPtr Field03Ptr;

			private static readonly IntPtr Field04Ptr;

			private static readonly IntPtr Field05Ptr;

			private static readonly IntPtr Field06Ptr;

			private static readonly IntPtr Field07Ptr;

			private static readonly IntPtr Field08Ptr;

			private static readonly IntPtr Field09Ptr;

			private static readonly IntPtr Field10Ptr;

			private static readonly IntPtr Field11Ptr;

			private static readonly IntPtr Field12Ptr;

			private static readonly IntPtr Field13Ptr;

			private static readonly IntPtr Field14Ptr;

			private static readonly IntPtr Field15Ptr;

			private static readonly IntPtr Field16Ptr;

			private static readonly IntPtr Field17Ptr;

			private static readonly IntPtr Field18Ptr;

			private static readonly IntPtr Field19Ptr;

			private static readonly IntPtr Field20Ptr;

			private static readonly IntPtr Field21Ptr;

			private static readonly IntPtr Field22Ptr;

			private static readonly IntPtr Field23Ptr;

			private static readonly IntPtr Field24Ptr;

			private static readonly IntPtr Field25Ptr;

			private static readonly IntPtr Field26Ptr;

			private static readonly IntPtr Field27Ptr;

			private static readonly IntPtr YFieldPtr;

			private static readonly IntPtr ZFieldPtr;

			private static readonly IntPtr Field30Ptr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_NativeInputState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_byref_LowLevelInputEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadState_Public_Static_Void_JoystickStateData_Double_LowLevelInputEvent_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407684, XrefRangeEnd = 407694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe NativeInputState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer.NativeInputState>.NativeClassPtr))
			{
				// The runtime writes a non-zero exception pointer here if the invoked code throws,
				// and the next call turns that into a managed exception.
				IntPtr exception = IntPtr.Zero;
				// Passing null for the arguments matches the constructor's empty parameter list.
				IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 407721, RefRangeEnd = 407722, XrefRangeStart = 407694, XrefRangeEnd = 407721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Flush takes no arguments, so the argument array is null and only the receiver
				// pointer is passed.
				IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 407746, RefRangeEnd = 407747, XrefRangeStart = 407722, XrefRangeEnd = 407746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Enqueue(NativePlatformInputManager.NativeInputContainer.NativeInputState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of argument slots, and for a reference-type
				// parameter the slot holds the object pointer itself, so one stack slot is enough.
				IntPtr* ptr = stackalloc IntPtr[1];
				// This conversion does not require a non-null value, unlike the one used for the
				// receiver, so a null state is passed through as a zero pointer.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
				IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeMethodInfoPtr_Enqueue_Public_Void_NativeInputState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe NativePlatformInputManager.NativeInputContainer.NativeInputState CurrentEvent
		{
			get
			{
				// The field's address is the container's native base pointer plus the byte offset
				// the runtime reports for that field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeFieldInfoPtr_qLVhvOTGDJJPyWLjhtSdeFffiyU));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NativePlatformInputManager.NativeInputContainer.NativeInputState result;
				// A zero reference in native memory maps to null rather than to a wrapper around
				// an empty pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// This wraps the existing native object rather than allocating a new one, so
					// changes through either side are shared.
					result = new NativePlatformInputManager.NativeInputContainer.NativeInputState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeFieldInfoPtr_qLVhvOTGDJJPyWLjhtSdeFffiyU));
				// Storing a reference into a heap object goes through the GC write barrier, so the
				// collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsPressed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeFieldInfoPtr_GaWNhOqMfzcpiGCnZGVPBPNIAeDj));
				// The field is read as one byte, and any non-zero value counts as true.
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A bool holds no object reference, so it is written straight to memory without a
				// write barrier.
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeFieldInfoPtr_GaWNhOqMfzcpiGCnZGVPBPNIAeDj));
				*(bool*)(void*)value3 = value;
			}
		}
	}
}
