/*
 * Wraps a native IL2CPP QueryInvitesOptions object around its ProductUserId local user id. The
 * static constructor resolves the class, the backing field and the getter, setter and constructor
 * methods once, and every member uses those cached handles. _LocalUserId_k__BackingField reads and
 * writes the field in place. LocalUserId instead goes through the native accessors with
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones. Use the parameterless
 * constructor to create and initialize a native object, or the pointer constructor to wrap one
 * that already exists.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class QueryInvitesOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static QueryInvitesOptions()
		{
			Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "QueryInvitesOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr);
			// Looked up by the auto-property backing-field name, so the string must match the
			// native class.
			QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// The accessor and constructor handles are found by metadata token and later invoked
			// directly, with no virtual lookup.
			QueryInvitesOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100671999);
			QueryInvitesOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100672000);
			QueryInvitesOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100672001);
		}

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
				IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				// A zero pointer in the field reads as null; otherwise every read makes a new
				// ProductUserId wrapper.
				IntPtr ptr = *(IntPtr*)((void*)to);
				ProductUserId result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference, instead of writing the pointer raw.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void* array = null;
				// Any native exception is rethrown by the next line before the returned pointer is
				// wrapped.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr = returned;
				ProductUserId result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(ptr);
				}
				return result;
			}
			[param: In]
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The ProductUserId is passed as its native object pointer, not by address as
				// value types are.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor and then runs the
		/// native constructor; the static constructor has already filled in the class pointer.
		/// </summary>
		[CallerCount(2227)]
		public unsafe QueryInvitesOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* array = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
