/*
 * Wraps an IL2CPP runtime object that carries one local user id for an invite-count request.
 * Static construction resolves the class, the id's backing field, and the getter, setter and
 * constructor handles. Later calls depend on those handles. LocalUserId goes through the native
 * accessors, while _LocalUserId_k__BackingField reads and writes the field directly at its offset.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
	public class GetInviteCountOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Used only to find the backing field's offset for the direct field property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param = null;
				// Invokes the native getter with no arguments, and any native exception pointer is
				// returned in zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				// A zero pointer comes back as null instead of as a wrapper.
				if (intPtr != IntPtr.Zero)
				{
					result = new ProductUserId(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null id is passed on as a zero pointer, because this conversion does not
				// require a value.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates the runtime object, then runs its native parameterless constructor on it; an
		/// exception raised there is rethrown after allocation.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetInviteCountOptions(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static GetInviteCountOptions()
		{
			// The class lookup has to come first, since the field lookup and the token-based
			// method lookups all need the class pointer.
			Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetInviteCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100671255);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100671256);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100671257);
		}

		/// <summary>
		/// Adopts an existing native object without running any constructor.
		/// </summary>
		public GetInviteCountOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr));

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Computes the field's address from the object pointer and the field offset, then
				// reads the stored reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new ProductUserId(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier informs the garbage collector of the new reference held in the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
