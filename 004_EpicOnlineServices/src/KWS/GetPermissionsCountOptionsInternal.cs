/*
 * Mirrors the native layout of a record that holds an API version and a local user handle, and
 * caches IL2CPP handles for that native type. The static constructor resolves the class, its two
 * fields by name and four methods by metadata token. The instance data is only the two explicitly
 * placed fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset instead of letting the runtime
	/// arrange the fields, so a value matches the native record byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetPermissionsCountOptionsInternal
	{
		/// <summary>
		/// Runs before the struct's static members are first used. Class init follows the class
		/// lookup because it needs the class pointer, and every later lookup keys off that same
		/// pointer.
		/// </summary>
		static GetPermissionsCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "GetPermissionsCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr);
			GetPermissionsCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetPermissionsCountOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			GetPermissionsCountOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr, 100672423);
			GetPermissionsCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetPermissionsCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr, 100672424);
			GetPermissionsCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr, 100672425);
			GetPermissionsCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr, 100672426);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetPermissionsCountOptionsInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are set only by the static constructor, as readonly fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetPermissionsCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Occupies bytes 0 to 3 and leaves bytes 4 to 7 unused. The struct therefore spans 16
		/// bytes when IntPtr is 8 bytes wide, and 12 bytes when IntPtr is 4 bytes wide.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The user id handle starts on the 8-byte boundary after the 4-byte version field. Moving
		/// it changes what native code reads as the user.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;
	}
}
