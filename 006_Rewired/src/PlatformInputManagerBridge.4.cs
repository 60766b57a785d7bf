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
		/// Wraps an existing native object at the given address; nothing is allocated or copied.
		/// </summary>
		public Controller2(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller2>.NativeClassPtr));

		public unsafe int Priority
		{
			get
			{
				// The field offset is fetched from the runtime on every access rather than cached;
				// the NotNull conversion throws when this wrapper has no native object behind it.
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCLjEsoCUbkYdgDMxbrNiAPNSrol));
				// Value-type fields are read and written straight at the offset with no barrier,
				// because they hold no references the collector tracks.
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCLjEsoCUbkYdgDMxbrNiAPNSrol)) = value;
			}
		}

		public unsafe int Flags
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tTqnJSEwLcgNnYAYMUEzTcrDGhA));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tTqnJSEwLcgNnYAYMUEzTcrDGhA)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yQVWdYLiKutaILgroMvJJghzpc));
				// The whole Guid struct is copied out in one read; changing the copy leaves the
				// record unchanged.
				return *(Il2CppSystem.Guid*)to.ToPointer();
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yQVWdYLiKutaILgroMvJJghzpc)) = value;
			}
		}

		public unsafe string ProductName
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFSgzlEMYLBQwEBfkkHrBmZChtFd));
				// Each read builds a fresh managed string from the native one, so changing the
				// returned value never reaches the record; assign the property to change it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)to.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be stored through the GC write barrier so the collector
				// sees the new reference; a plain pointer store here could let the string be
				// collected or moved while the record still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFSgzlEMYLBQwEBfkkHrBmZChtFd)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ControllerRecord ActiveDevice
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTDbDvpLjBLuwZoHCCZeJcgHTQW));
				IntPtr intPtr = *(IntPtr*)to.ToPointer();
				// A zero pointer in the field comes back as null rather than as a wrapper over
				// address zero. Each non-null read makes a new wrapper, so compare records by
				// their native pointer, not by wrapper identity.
				return (intPtr == IntPtr.Zero) ? null : new ControllerRecord(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so it goes through the write barrier like the string
				// fields; do not turn it into a direct pointer store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTDbDvpLjBLuwZoHCCZeJcgHTQW)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DeviceKind LastEvent
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dgVRKQxcnnwObHvjghzcCbcUvMp));
				return *(DeviceKind*)to.ToPointer();
			}
			set
			{
				*(DeviceKind*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dgVRKQxcnnwObHvjghzcCbcUvMp)) = value;
			}
		}

		public unsafe string DeviceName
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stYsXOwnjXMOyhbUYCinsngjkEB));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)to.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with the product name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stYsXOwnjXMOyhbUYCinsngjkEB)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tDcsadzZSrfrmyzPCNIrgmaCWuq));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)to.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with the product name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tDcsadzZSrfrmyzPCNIrgmaCWuq)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OFIJYTdbpfWyCujjDxgArAfdUep));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OFIJYTdbpfWyCujjDxgArAfdUep)) = value;
			}
		}

		public unsafe int MaxDevices
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wWmEBiJOdfpGcbufHdftXPOJubP));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wWmEBiJOdfpGcbufHdftXPOJubP)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NTnypjnpxMFNcFCVuBcibOiJJXF));
				return *(Il2CppSystem.Guid*)to.ToPointer();
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NTnypjnpxMFNcFCVuBcibOiJJXF)) = value;
			}
		}

		public unsafe PidVid ProductIds
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geLtptLjtHuxweawvTkWSQDhKgS));
				// The product id struct is copied by value, so change it by assigning the whole
				// struct back.
				return *(PidVid*)to.ToPointer();
			}
			set
			{
				*(PidVid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geLtptLjtHuxweawvTkWSQDhKgS)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid HardwareGuid
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfqpTRZSsqOhRaFhwecuOuCvBrg));
				return *(Il2CppSystem.Guid*)to.ToPointer();
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfqpTRZSsqOhRaFhwecuOuCvBrg)) = value;
			}
		}

		public unsafe int ButtonCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PUPIqYNrZNKEbMLiIvknzSVBNVg));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PUPIqYNrZNKEbMLiIvknzSVBNVg)) = value;
			}
		}

		public unsafe int AxisCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NcfVIUvRUJAAfChBMPIZLtFRgOu));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NcfVIUvRUJAAfChBMPIZLtFRgOu)) = value;
			}
		}

		public unsafe int HatCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjshecSjbuXGmjFQtiTLNzwGKMb));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjshecSjbuXGmjFQtiTLNzwGKMb)) = value;
			}
		}

		public unsafe int MotorCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AhUyLzGdqdgSaPbEzNUUkYXtuSJ));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AhUyLzGdqdgSaPbEzNUUkYXtuSJ)) = value;
			}
		}

		public unsafe int TouchCount
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BijEwFWMgBKTKfuSplmWIJRrkCH));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BijEwFWMgBKTKfuSplmWIJRrkCH)) = value;
			}
		}

		public unsafe int SortOrder
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uPhJlSHgabFAfaohTdxhTdpyyWw));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uPhJlSHgabFAfaohTdxhTdpyyWw)) = value;
			}
		}

		public unsafe bool IsEnabled2
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aQJdIFGPNLRvCOeActvMMrmhyRT));
				// The field is read as a single byte through a bool pointer, matching the size of
				// a managed bool.
				return *(bool*)to.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aQJdIFGPNLRvCOeActvMMrmhyRT)) = value;
			}
		}

		public unsafe bool IsConnected
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XotbmCAcgAsYRolxTYRZhaymIVov));
				return *(bool*)to.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XotbmCAcgAsYRolxTYRZhaymIVov)) = value;
			}
		}

		public unsafe int Revision
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KXtemcJJiTleCZwMrDJFaOYFvLJV));
				return *(int*)to.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KXtemcJJiTleCZwMrDJFaOYFvLJV)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydDArtLcBlDInCinPiidNgvWnQkO));
				IntPtr intPtr = *(IntPtr*)to.ToPointer();
				// The wrapper refers to the native array itself, so element writes through it
				// change this record's axis values. Null is returned when no array is attached.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is swapped under the write barrier; the old array is not
				// copied or cleared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydDArtLcBlDInCinPiidNgvWnQkO)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr to = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDnyeGcqjiEHcYJgdUrzhBNajHci));
				IntPtr intPtr = *(IntPtr*)to.ToPointer();
				// Same rules as the axis array: null when unset, and element writes go straight to
				// the record's native storage.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDnyeGcqjiEHcYJgdUrzhBNajHci)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
