/*
 * Wraps a native IL2CPP object that holds a single input, the local user id, so managed code can
 * create it, read it and write it. The static constructor caches the class, the one backing field
 * and three native methods. The property and the parameterless constructor call the native methods
 * through il2cpp_runtime_invoke. _LocalUserId_k__BackingField reads and writes the native field
 * directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS
{
	public class GetPermissionsCountOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// Invokes the native getter. A native exception arrives through num and is
				// rethrown as a managed exception on the next line.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPermissionsCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				// A zero result becomes null. Any other pointer gets a new ProductUserId wrapper
				// on each read.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// A one-slot stack array carries the argument pointer. A null user is passed as a
				// zero pointer rather than rejected.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPermissionsCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, and then runs its native constructor. The
		/// constructor must run after the wrap, because the invoke needs this object's pointer.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetPermissionsCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetPermissionsCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Class init needs the class pointer found just before it. The field is looked up by name
		/// and the methods by metadata token.
		/// </summary>
		static GetPermissionsCountOptions()
		{
			Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "GetPermissionsCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr);
			GetPermissionsCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetPermissionsCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr, 100672420);
			GetPermissionsCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr, 100672421);
			GetPermissionsCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr, 100672422);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public GetPermissionsCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetPermissionsCountOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Finds the field slot at the object address plus the field offset, for example
				// 0x2000 + 0x10 = 0x2010, and wraps the pointer found there. A zero pointer maps
				// to null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPermissionsCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A raw store would bypass the garbage collector's write barrier, so the pointer
				// is written through il2cpp_gc_wbarrier_set_field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPermissionsCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
