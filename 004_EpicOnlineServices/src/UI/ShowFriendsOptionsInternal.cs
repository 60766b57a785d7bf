/*
 * Mirrors a native struct with two fields, an API version and a local user id pointer, using a
 * fixed memory layout so that the managed and native structs agree byte for byte. The static
 * constructor resolves the native class and runs its initializer. It then looks up the two field
 * handles and four method handles: a LocalUserId setter, two Set overloads and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Explicit layout fixes each field's byte offset: m_ApiVersion occupies bytes 0 to 3 and
	/// m_LocalUserId starts at byte 8. Moving or resizing either field shifts what is read at that
	/// offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShowFriendsOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ShowFriendsOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Bytes 4 to 7 belong to no field; they pad the layout so that the pointer at offset 8
		/// sits on an eight-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Holds a raw native pointer, not a wrapper, so the garbage collector does not trace it
		/// and a zero value is not mapped to null.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		static ShowFriendsOptionsInternal()
		{
			Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowFriendsOptionsInternal");
			// Class initialization runs before the field and method lookups that take the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr, 100670434);
			NativeMethodInfoPtr_Set_Public_Void_ShowFriendsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr, 100670435);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr, 100670436);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr, 100670437);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowFriendsOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
