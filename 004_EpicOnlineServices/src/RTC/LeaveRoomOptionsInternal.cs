/*
 * Declares the fixed native layout of LeaveRoomOptionsInternal and resolves its native class,
 * three field handles and five method handles in a static constructor. The explicit offsets fix
 * where each field sits: an int api version at 0, then two pointer-sized slots at 8 and 16 for the
 * user id and room name. The struct's fields hold raw native pointers, not wrapper objects, so any
 * conversion from a LeaveRoomOptions happens outside these fields.
 */
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTC
{
	/// <summary>
	/// Explicit layout means the offsets below, not the declaration order, set the struct's shape.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LeaveRoomOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_RoomName;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LeaveRoomOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The 4-byte int sits at offset 0; bytes 4 to 7 stay unused so the next pointer starts at
		/// 8.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// A raw native pointer for the user id, with no wrapper or null mapping applied.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// Offset 16 follows one 8-byte pointer at offset 8.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_RoomName;

		/// <summary>
		/// Resolves the class and forces its static initialisation before caching handles; fields
		/// are found by name and methods by token, all against the same class pointer.
		/// </summary>
		static LeaveRoomOptionsInternal()
		{
			// The class is looked up by assembly, namespace and type name; every handle below
			// depends on this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "LeaveRoomOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr);
			LeaveRoomOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			LeaveRoomOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			LeaveRoomOptionsInternal.NativeFieldInfoPtr_m_RoomName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, "m_RoomName");
			LeaveRoomOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, 100669454);
			LeaveRoomOptionsInternal.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, 100669455);
			LeaveRoomOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_LeaveRoomOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, 100669456);
			LeaveRoomOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, 100669457);
			LeaveRoomOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr, 100669458);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
