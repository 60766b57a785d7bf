/*
 * Wraps a runtime options object whose one setting is the local account id, read and written
 * through the runtime's own accessors. Each call passes pointers through il2cpp_runtime_invoke and
 * rethrows any runtime exception, relying on handles that the static constructor resolves once. An
 * underscore-named property reads and writes the same backing field directly at its runtime
 * offset, bypassing the accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Friends
{
	public class QueryFriendsOptions : Il2CppSystem.Object
	{
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Called directly by handle, not through virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EpicAccountId result;
				// A zero return means no account id is set, so null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr3);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array holds the id's object pointer; a null value becomes a
				// zero pointer, which clears the id.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		static QueryFriendsOptions()
		{
			// The class pointer comes first, since the field and method lookups below are made
			// against it, and class initialization runs before any handle is used.
			Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "QueryFriendsOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr);
			QueryFriendsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryFriendsOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, 100673085);
			QueryFriendsOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, 100673086);
			QueryFriendsOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, 100673087);
		}

		/// <summary>
		/// Adopts an existing runtime object without running its runtime constructor.
		/// </summary>
		public QueryFriendsOptions(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryFriendsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				// Reads the reference slot at the field's offset directly, and a zero slot gives
				// null.
				IntPtr value2 = *(IntPtr*)(void*)value;
				EpicAccountId result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier, as a reference field
				// requires, instead of writing the pointer directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QueryFriendsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the runtime object, adopts it, and then invokes the runtime's parameterless
		/// constructor on it, in that order.
		/// </summary>
		[CallerCount(2227)]
		public unsafe QueryFriendsOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are set once by the static constructor, which C# runs before any member is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
