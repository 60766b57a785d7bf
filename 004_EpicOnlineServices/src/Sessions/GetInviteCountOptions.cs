/*
 * Wraps a native GetInviteCountOptions object that holds one ProductUserId for the local user.
 * Reads and writes either call the native accessors through il2cpp_runtime_invoke, with any native
 * exception rethrown in managed code, or go straight to the backing field at its runtime offset. A
 * native null pointer comes back as a managed null, not as a wrapper around zero. The static
 * constructor resolves the class, field and method handles that all of these members share.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class GetInviteCountOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetInviteCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returned;
				ProductUserId result;
				// A zero pointer means the native property is null, so no wrapper is built. Any
				// other pointer gets a new ProductUserId wrapper on each call, so two reads return
				// different managed objects.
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
				IL2CPP.il2cpp_runtime_invoke(GetInviteCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocation comes first so the native constructor has an object to run on. An exception
		/// it raises is rethrown after the wrapper already holds the pointer.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetInviteCountOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetInviteCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetInviteCountOptions()
		{
			Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "GetInviteCountOptions");
			// The class must be initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr);
			GetInviteCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetInviteCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100667878);
			GetInviteCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100667879);
			GetInviteCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100667880);
		}

		/// <summary>
		/// Wraps an existing native object as it is, without running its constructor.
		/// </summary>
		public GetInviteCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the stored pointer directly, so the native getter does not run.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetInviteCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				ProductUserId result;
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
				// The write barrier tells the collector about the new reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GetInviteCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
