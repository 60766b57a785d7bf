/*
 * Lets managed code work with an IL2CPP runtime QueryInvitesOptions object, whose single value is
 * a local user id. The property calls runtime accessor methods, while the backing-field property
 * reads and writes the object's memory at the field offset. The static constructor resolves every
 * handle first, and runtime exceptions are rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class QueryInvitesOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls fixed getter and setter handles; a zero pointer from the getter becomes null, and
		/// a null value is passed to the setter as a zero pointer.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IntPtr intPtr = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			[CallerCount(5)]
			set
			{
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates the runtime object, then runs its parameterless constructor, because
		/// allocation alone does not initialise it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe QueryInvitesOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up and initialises the class, then fetches the field handle by name and the three
		/// method handles by token.
		/// </summary>
		static QueryInvitesOptions()
		{
			Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "QueryInvitesOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr);
			QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryInvitesOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100668064);
			QueryInvitesOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100668065);
			QueryInvitesOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100668066);
		}

		/// <summary>
		/// Wraps an existing runtime object without running a constructor.
		/// </summary>
		public QueryInvitesOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Loads the stored reference at the field offset; a zero pointer becomes null.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr value2 = *(IntPtr*)((void*)value);
				return (value2 == IntPtr.Zero) ? null : new ProductUserId(value2);
			}
			set
			{
				// The store goes through the GC write barrier so the collector tracks the new
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
