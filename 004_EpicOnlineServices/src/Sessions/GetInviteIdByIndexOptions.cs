/*
 * Wraps a native GetInviteIdByIndexOptions object that pairs a local ProductUserId with an
 * unsigned index. The properties call native accessors through il2cpp_runtime_invoke and rethrow
 * any native exception in managed code. The backing-field properties read and write the fields
 * directly at offsets resolved once by the static constructor. Reference values go through the GC
 * write barrier. The uint index is a plain value, so it is written straight into memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class GetInviteIdByIndexOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returned;
				ProductUserId result;
				// Zero means the native property is null. Any other pointer is wrapped in a new
				// ProductUserId on each call.
				if ((long)returned == 0L)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(pointer);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe uint Index
		{
			// The getter reads through the native accessor, not the backing field, so any logic in
			// that accessor runs.
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
				// uint inside, so an index of 3 is read back as 3u.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Allocates first, then runs the native constructor on the new object. A failure in it
		/// surfaces as a managed exception.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetInviteIdByIndexOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetInviteIdByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetInviteIdByIndexOptions()
		{
			Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "GetInviteIdByIndexOptions");
			// Initialization must follow the class lookup and come before the two field and five
			// method lookups below, which all use this pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr);
			GetInviteIdByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetInviteIdByIndexOptions.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667885);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667886);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667887);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667888);
			GetInviteIdByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667889);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public GetInviteIdByIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				ProductUserId result;
				// A zero stored pointer gives null. Otherwise a new wrapper is made on each read.
				if ((long)pointer == 0L)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(pointer);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the new reference for the collector. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _Index_k__BackingField
		{
			get
			{
				// Reads the four bytes at the field's runtime offset as a uint, skipping the
				// native getter.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__Index_k__BackingField));
			}
			// No write barrier is needed here because a uint holds no object reference, so the
			// value is written directly.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetInviteIdByIndexOptions.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
