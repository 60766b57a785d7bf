/*
 * Wraps a runtime options object that carries a single local user id, using the same mechanics as
 * the callback-info wrapper. The static constructor finds the class and caches one field handle
 * and three method handles. The property calls the runtime's getter and setter, which is public
 * here, and the backing-field accessor works on raw object memory at the field offset.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.UI;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UI
{
	public class HideFriendsOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe EpicAccountId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// No arguments are passed; an exception raised in the runtime lands in the
				// exception slot and is rethrown on the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				// A zero pointer becomes null, and any other pointer gets a new EpicAccountId
				// wrapper on every read.
				return (result == default(IntPtr)) ? null : new EpicAccountId(intPtr);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Null is accepted here and is handed to the runtime setter as a zero pointer.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe HideFriendsOptions()
			: this(IL2CPP.il2cpp_object_new((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr))
		{
			// Runs the runtime constructor on the object that the chained constructor has just
			// allocated.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HideFriendsOptions()
		{
			// The class must be resolved and initialised first, because every handle lookup below
			// depends on the class pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "HideFriendsOptions");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr, 100670344);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr, 100670345);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr, 100670346);
		}

		/// <summary>
		/// Wraps an existing native object, and no constructor runs.
		/// </summary>
		public HideFriendsOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsOptions>.NativeClassPtr));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer directly at the field offset, skipping the runtime getter.
				IntPtr fieldValue = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (fieldValue == default(IntPtr)) ? null : new EpicAccountId(fieldValue);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
