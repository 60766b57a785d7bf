using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class AxisState : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the native class pointer registered for AxisState, converts it to a runtime
		/// type handle, and wraps that handle as an Il2CppSystem.Type, so each read builds the Type
		/// from the same class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every value-type property below follows one pattern: take this wrapper's native object
		/// address, add the field's offset looked up from its field-info pointer, and read or write
		/// the memory there. For example, an object at address P with a field offset of 16 reads
		/// the int stored at P+16.
		/// </summary>
		public unsafe int DeviceId
		{
			// The offset is asked of the runtime on every access rather than kept in a local, so
			// each get or set pays for one extra native call.
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aqgYzEVJpbHOmqPPFlaqHcJDjUOa));
			}
			// The int is written in place with no write barrier, which is acceptable because the
			// field holds plain data and no object reference the garbage collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aqgYzEVJpbHOmqPPFlaqHcJDjUOa)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deXOCklhsysPiUbDuXNUYrdDIFc));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deXOCklhsysPiUbDuXNUYrdDIFc)) = value;
			}
		}

		/// <summary>
		/// The Guid fields are read by dereferencing a typed pointer, so the caller gets a value
		/// copy; changing the returned struct leaves the native field untouched until it is
		/// assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(instanceGuidFieldPtr));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(instanceGuidFieldPtr)) = value;
			}
		}

		public unsafe string Name
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string before it is returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nameFieldPtr)));
			}
			set
			{
				// The object address is fetched once into a local because the write needs it
				// twice, as the owning object and as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write barrier rather than a
				// raw pointer write, so the garbage collector is told that this object now refers
				// to the newly created native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(nameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NativeInputContainer Owner
		{
			get
			{
				// The field holds a native object pointer, not the wrapper itself.
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FweeYbCIhafGuGOLnlBonAkcSdm));
				// A zero pointer comes back as null; otherwise a new wrapper is built on each
				// read, so two reads of Owner give distinct managed objects that share one native
				// object, and comparing them by reference is not meaningful.
				return (obj != IntPtr.Zero) ? new NativeInputContainer(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is turned into a pointer with Il2CppObjectBaseToPtr, not the
				// NotNull variant used for this object, and is stored through the write barrier
				// because the field is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FweeYbCIhafGuGOLnlBonAkcSdm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TypeHandleHolder Parent
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNzBSNKOrysQLwhyJAsDVTxRAyP));
				// Like Owner, a zero pointer maps to null and any other pointer gets a fresh
				// TypeHandleHolder wrapper.
				return (obj != IntPtr.Zero) ? new TypeHandleHolder(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNzBSNKOrysQLwhyJAsDVTxRAyP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RawLayout Layout
		{
			get
			{
				// RawLayout is copied out whole from the field's memory, so editing the returned
				// struct has no effect unless it is written back.
				return *(RawLayout*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(layoutFieldPtr));
			}
			set
			{
				*(RawLayout*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(layoutFieldPtr)) = value;
			}
		}

		public unsafe string Title
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NFRTehYtqOFoxuLTWDgHqPdswza)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a string first creates a native string from the managed value, then
				// writes its pointer through the barrier as with Name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NFRTehYtqOFoxuLTWDgHqPdswza)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Label
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(labelFieldPtr)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(labelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtpYnfOLYtwxReXwxziheujpJaR));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtpYnfOLYtwxReXwxziheujpJaR)) = value;
			}
		}

		/// <summary>
		/// ProductGuid, TypeGuid and DeviceGuid each have their own field-info pointer and so their
		/// own offset; they share only the access pattern.
		/// </summary>
		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeULxXMwIGZJfXXVEEPVoTWRmbl));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeULxXMwIGZJfXXVEEPVoTWRmbl)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid TypeGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NVWNBhEEnGgGSUFYrISWPCfzoGl));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NVWNBhEEnGgGSUFYrISWPCfzoGl)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS)) = value;
			}
		}

		/// <summary>
		/// Flags is a raw int read and written whole; no bit is tested or masked here, so callers
		/// handle any bit layout themselves.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XtkxTwwhoHGSmEvraDhYFyLTfyWI));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XtkxTwwhoHGSmEvraDhYFyLTfyWI)) = value;
			}
		}

		/// <summary>
		/// The field's memory is read and written as a C# bool, which occupies one byte.
		/// </summary>
		public unsafe bool IsEnabled2
		{
			get
			{
				// This getter reads the field located by isEnabledFieldPtr.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)) = value;
			}
		}

		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uRQAsFdIXJobNkqEOuMonGbeokar)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uRQAsFdIXJobNkqEOuMonGbeokar)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DqsVkOmVbmiPhlybeEldinMHShx)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DqsVkOmVbmiPhlybeEldinMHShx)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Width, Height, Depth, Offset and Mode are plain ints stored with no range check, so
		/// negative or out-of-range values reach the native object unchanged.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM)) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(heightFieldPtr));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(heightFieldPtr)) = value;
			}
		}

		public unsafe int Depth
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb)) = value;
			}
		}

		public unsafe int Offset
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(offsetFieldPtr));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(offsetFieldPtr)) = value;
			}
		}

		public unsafe int Mode
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ)) = value;
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstueCvIfGxxHffvbKZtQSapGQY));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstueCvIfGxxHffvbKZtQSapGQY)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating a new one; every
		/// property above reads and writes through that address.
		/// </summary>
		public AxisState(IntPtr pointer) : base(pointer)
		{
		}
	}
}
