/*
 * Wraps a native IL2CPP object that holds a local user ID and an unsigned index, and every member
 * works through that object's native pointer. The static constructor must run before anything
 * else. It finds the native class by assembly, namespace and type name, initializes it, and stores
 * the field and method handles that all other members read. The two public properties call the
 * native accessor methods through il2cpp_runtime_invoke. The underscore-prefixed properties skip
 * those methods and read or write the backing fields in place, at the object pointer plus each
 * field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class GetInviteIdByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read invokes the native getter with no arguments and checks the exception slot. A
		/// non-zero result is wrapped in a new ProductUserId and a zero pointer is returned as
		/// null, so every read builds a fresh wrapper object.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The native setter takes one argument, so a single stack slot holds the value's
				// native pointer, and the address of that slot serves as the argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// The exception slot is checked right after the call, so a failure inside the
				// native setter reaches the caller as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe uint Index
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter hands back the uint boxed as an object. The result is
				// therefore unboxed and its four bytes are read in place.
				return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// The chained this(IntPtr) call allocates the native object first, so the body already has
		/// a pointer on which to invoke the native parameterless constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetInviteIdByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Methods are looked up by metadata token, while fields are looked up by their
		/// backing-field names. Class initialization runs before any handle is used.
		/// </summary>
		static GetInviteIdByIndexOptions()
		{
			Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetInviteIdByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr);
			GetInviteIdByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetInviteIdByIndexOptions.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100671262);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100671263);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100671264);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100671265);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100671266);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists, without allocating anything or
		/// running a native constructor.
		/// </summary>
		public GetInviteIdByIndexOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed runtime type object from the stored native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field offset. For an object at
				// 0x1000 with an offset of 16, the ProductUserId pointer is read from 0x1010.
				IntPtr value = (IntPtr)((void*)checked((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField))));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier instead of a raw write, so
				// the collector sees the reference that this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)checked((long)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _Index_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)checked((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__Index_k__BackingField))));
				// Reads the uint straight from the field address, which avoids the native getter
				// and the boxing it involves.
				return *(uint*)value.ToPointer();
			}
			set
			{
				// A uint holds no reference, so unlike the LocalUserId field it is written with a
				// plain store and no write barrier.
				IntPtr v = (IntPtr)((void*)checked((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__Index_k__BackingField))));
				*(uint*)v.ToPointer() = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and are read by every accessor
		/// and constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
