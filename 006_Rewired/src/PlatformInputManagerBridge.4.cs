/*
 * Exposes the fields of a native IL2CPP controller object to managed code as properties of
 * Controller2, which wraps a pointer to that object. Each getter and setter finds its field by
 * adding the runtime's offset for the matching NativeFieldInfoPtr_ handle to the object's address.
 * No managed copy of the state is kept, so every access reads or writes native memory. Value
 * fields move by plain pointer dereference, while strings, the ControllerRecord and the arrays are
 * stored as pointers through the GC write barrier. The properties are independent and need no call
 * order, only a live native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class PlatformInputManagerBridge : PlatformInputManager
{
	public partial class Controller2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at address a and allocates nothing, so every property
		/// reflects whatever that object already holds.
		/// </summary>
		public Controller2(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Looks up the runtime type object from the class pointer stored for Controller2 each time
		/// it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller2>.NativeClassPtr));

		public unsafe int Priority
		{
			get
			{
				// The offset is queried from the field handle on every access. The NotNull
				// conversion makes access through a wrapper with no native pointer fail here,
				// instead of dereferencing an address near zero.
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				// Reads four bytes at the field address as an int.
				return *(int*)to.ToPointer();
			}
			// Writes straight into the object with no write barrier, since an int holds no
			// reference for the collector to track.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Flags
		{
			get
			{
				// Same offset-and-dereference pattern as Priority. The flag bits are stored and
				// returned exactly as given, with no validation.
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid));
				// Dereferencing copies the whole Guid, so changing the returned value leaves the
				// field untouched. To change it, assign the property.
				return *(Il2CppSystem.Guid*)to.ToPointer();
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value;
			}
		}

		public unsafe string ProductName
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
				// Builds a new managed string from the stored native string pointer on each read,
				// so repeated reads give separate string objects with equal contents.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)to.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a fresh native string for value. The write
				// barrier is needed because the field now holds a reference the collector must
				// see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ControllerRecord ActiveDevice
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice));
				// The field holds a pointer to another native object, not the object inline.
				IntPtr intPtr = *(IntPtr*)to.ToPointer();
				// A zero pointer maps to null. Otherwise a new ControllerRecord wrapper is made
				// over the same native object on every read.
				return (intPtr == IntPtr.Zero) ? null : new ControllerRecord(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form for value, so assigning
				// null stores a zero pointer and clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DeviceKind LastEvent
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent));
				// Reads the field at the size of DeviceKind. The stored value is returned as is,
				// even if it matches no named member.
				return *(DeviceKind*)to.ToPointer();
			}
			set
			{
				*(DeviceKind*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent)) = value;
			}
		}

		public unsafe string DeviceName
		{
			get
			{
				// Reads the field identified by NativeFieldInfoPtr_StatusFlag, so the property
				// name and its handle differ. The getter and setter must keep using the same
				// handle.
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusFlag));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)to.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the same NativeFieldInfoPtr_StatusFlag handle as the getter, so a
				// value set here is what the getter returns.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusFlag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
				// Converted to a new managed string per read, as with ProductName.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)to.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string and points the field at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				// Plain int read. No range check against MaxDevices or anything else is made here.
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe int MaxDevices
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDevices));
				// Returned as stored; nothing here enforces a relation to Index or other counts.
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDevices)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
				// Copies the stored Guid, as with DeviceGuid and HardwareGuid.
				return *(Il2CppSystem.Guid*)to.ToPointer();
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
			}
		}

		public unsafe PidVid ProductIds
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductIds));
				// Dereferencing a PidVid pointer copies the struct, so edits to the returned value
				// must be assigned back to take effect.
				return *(PidVid*)to.ToPointer();
			}
			set
			{
				*(PidVid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductIds)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid HardwareGuid
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid));
				return *(Il2CppSystem.Guid*)to.ToPointer();
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid)) = value;
			}
		}

		public unsafe int ButtonCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
				// The count is independent of ButtonStates. Nothing here keeps it equal to that
				// array's length.
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
			}
		}

		public unsafe int AxisCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
				// Likewise not tied to the length of AxisValues.
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
			}
		}

		public unsafe int HatCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount)) = value;
			}
		}

		public unsafe int MotorCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotorCount));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotorCount)) = value;
			}
		}

		public unsafe int TouchCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchCount));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchCount)) = value;
			}
		}

		public unsafe int SortOrder
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
			}
		}

		public unsafe bool IsEnabled2
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
				// Reads one byte as a bool.
				return *(bool*)to.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value;
			}
		}

		public unsafe bool IsConnected
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
				// Stored and returned directly, with no event or side effect on change.
				return *(bool*)to.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
			}
		}

		public unsafe int Revision
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
				// A plain int field. Setting it does not change it automatically elsewhere in this
				// code.
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				// Reads the field identified by NativeFieldInfoPtr_AxisStates, whose name differs
				// from the property.
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates));
				IntPtr intPtr = *(IntPtr*)to.ToPointer();
				// A zero pointer gives null. Otherwise a fresh Il2CppStructArray wrapper is made
				// over the stored native float array.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer of value's native array, not a copy of its elements, so later
				// writes through value are visible via this field. Null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
				IntPtr intPtr = *(IntPtr*)to.ToPointer();
				// Same null-or-wrap rule as AxisValues, over a native bool array.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference through the write barrier. Null is allowed and
				// leaves the field empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
