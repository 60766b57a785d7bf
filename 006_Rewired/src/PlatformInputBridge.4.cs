/*
 * Wraps native runtime objects so managed code can read and write their fields and call their
 * methods through raw pointers. Each ControllerProxy property finds its field by adding a
 * runtime-queried field offset to the object's native address, then copies value-type data
 * directly. Reference fields (strings, arrays, the hardware map) are stored as object pointers,
 * wrapped on read and written through a garbage-collector write barrier. ControllerMapping
 * forwards its constructor, Count and Add to native methods through il2cpp_runtime_invoke, passing
 * argument pointers and rethrowing any native exception as a managed one.
 */
using Rewired;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to an existing native object without allocating anything; every
		/// accessor below reads that address back through this.Pointer.
		/// </summary>
		public ControllerProxy(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a type handle, then into a runtime
				// Type object for the nested class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr));
			}
		}

		public unsafe int DeviceId
		{
			get
			{
				// The field address is the object address plus an offset looked up on every
				// access: with the object at 0x1000 and an offset of 0x10, four bytes at 0x1010
				// are read as the int.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_DeviceId));
				return *(int*)((void*)intPtr);
			}
			// Stores the int straight into native memory with no write barrier, since a plain int
			// holds no object reference for the collector to track.
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_DeviceId)) = value;
			}
		}

		public unsafe int ButtonCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonCount));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonCount)) = value;
			}
		}

		public unsafe int AxisCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisCount));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisCount)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_InstanceGuid));
				// The Guid struct is copied out by value, so changing the returned copy leaves the
				// native field untouched until it is assigned back through the setter.
				return *(Il2CppSystem.Guid*)((void*)intPtr);
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_InstanceGuid)) = value;
			}
		}

		public unsafe string DeviceName
		{
			get
			{
				// The field holds a pointer to a native string, which is converted into a new
				// managed string on each read; editing the result does not change the native
				// object.
				IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_DeviceName))));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The managed string is converted into a new native string, and its pointer is
				// stored through the write barrier so the collector sees the new reference from
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int VendorId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_VendorId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_VendorId)) = value;
			}
		}

		public unsafe string ProductName
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ProductName))));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Same store path as DeviceName: a new native string is created and written
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_Description))));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int HatCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HatCount));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HatCount)) = value;
			}
		}

		public unsafe int Flags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_Flags));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				// The field holds a pointer to a native float array; the pointer is read first so
				// that an empty field can be reported as null.
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisValues))));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppStructArray<float> result;
				if (flag)
				{
					// A zero pointer becomes null instead of a wrapper around address zero.
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native array, so element
					// writes made through it reach the native data directly.
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// A null value converts to a zero pointer, which clears the field; any other value
				// stores the wrapped array's native address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				// Read the same way as AxisValues, but the elements are wrapped as bools.
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonStates))));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppStructArray<bool> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Assigning one wrapper to both ButtonStates and PreviousButtonStates makes both
				// fields point at a single native array, so a write through either becomes visible
				// through the other.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> PreviousButtonStates
		{
			get
			{
				// Kept in its own field, separate from ButtonStates; the two only share data if
				// the same array is assigned to both.
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_PreviousButtonStates))));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppStructArray<bool> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_PreviousButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<float> AxisOffsets
		{
			get
			{
				// Uses the same zero-pointer-to-null rule as the other array fields.
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisOffsets))));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppStructArray<float> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonEnabled
		{
			get
			{
				// Uses the same zero-pointer-to-null rule as the other array fields.
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonEnabled))));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppStructArray<bool> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HardwareJoystickMap_InputManager HardwareMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HardwareMap))));
				bool flag = intPtr == IntPtr.Zero;
				HardwareJoystickMap_InputManager result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The wrapper is built from the raw pointer alone, so the native object's
					// class is not checked on this path.
					result = new HardwareJoystickMap_InputManager(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsConnected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsConnected));
				// Reads one byte at the field address and returns it as a bool.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsConnected)) = value;
			}
		}
	}

	public partial class ControllerMapping : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Records;

		/// <summary>
		/// Each method handle names one native method and is passed to il2cpp_runtime_invoke to say
		/// which method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryFind_Public_Boolean_ControllerProxy_NativeValueRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_ControllerProxy_NativeValueRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_JoystickRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Int32_Int32_0;

		/// <summary>
		/// First allocates a bare native object through this(IntPtr), then runs the native
		/// parameterless constructor on it; skipping that call would leave the native fields at
		/// their zeroed defaults.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321368, RefRangeEnd = 321369, XrefRangeStart = 321363, XrefRangeEnd = 321368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Passes null for the arguments because the constructor takes none; exc receives a
			// native exception pointer if the call fails.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321369, XrefRangeEnd = 321370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only checks that the wrapper has a native object; the result is discarded
				// because the same call is repeated as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native method returns its int boxed as an object, so it is unboxed to a
				// pointer to the payload and four bytes are read from there.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321388, RefRangeEnd = 321390, XrefRangeStart = 321370, XrefRangeEnd = 321388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(PlatformInputBridge.ControllerProxy entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot serves as the argument array; for a reference-type argument, the slot
			// holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// A null entry reaches the native Add as a zero pointer, because Il2CppObjectBaseToPtr
			// is used for the argument rather than the NotNull variant.
			IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_Add_Public_Void_ControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Native exceptions from Add surface here as managed exceptions, after the call has
			// already run.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
