/*
 * Wraps a native IL2CPP object so managed code can read and set its DeviceModel string. The static
 * constructor resolves the native class, its backing field and three method pointers once, and
 * every other member relies on those pointers being set first. DeviceModel goes through the native
 * getter and setter, and any native exception is rethrown as a managed one.
 * _DeviceModel_k__BackingField reads and writes the field memory directly, so it skips whatever
 * those native methods do.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	public class CreateDeviceIdOptions : Il2CppSystem.Object
	{
		public unsafe string DeviceModel
		{
			[CallerCount(46)]
			get
			{
				// Only checks that this wrapper holds a native object; the result is discarded and
				// fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				// arg receives a native exception pointer if one is thrown, and the returned
				// IL2CPP string is converted to a managed string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceModel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				// A one-slot argument array on the stack holds the converted IL2CPP string for the
				// native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceModel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its parameterless native constructor, so the
		/// argument array is null.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CreateDeviceIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs once before first use; the class pointer must be found and initialized before the
		/// field and method lookups that read it.
		/// </summary>
		static CreateDeviceIdOptions()
		{
			Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CreateDeviceIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr);
			NativeFieldInfoPtr__DeviceModel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, "<DeviceModel>k__BackingField");
			NativeMethodInfoPtr_get_DeviceModel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, 100673947);
			NativeMethodInfoPtr_set_DeviceModel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, 100673948);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, 100673949);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CreateDeviceIdOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr));
			}
		}

		public unsafe string _DeviceModel_k__BackingField
		{
			get
			{
				// Reads the field at the object address plus its native offset, bypassing the
				// native getter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceModel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the IL2CPP collector records the
				// new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceModel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__DeviceModel_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceModel_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeviceModel_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
