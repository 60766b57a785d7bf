/*
 * Mirrors the options block for the native copy-product-user-info call, using an explicit memory
 * layout. The API version int sits at byte 0 and the target user pointer at byte 8, which leaves
 * bytes 4 to 7 unused and keeps the pointer 8-byte aligned. The static constructor resolves the
 * runtime class for this struct. It then looks up handles for its two fields by name and for a
 * setter, two Set overloads and Dispose by metadata token, and keeps them in the private static
 * fields at the end.
 */
using System; // Needed for Obsolete attribute
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
namespace Epic.OnlineServices.Connect
{
	/// <summary>
	/// Input parameters for the <see cref="ConnectInterface.CopyProductUserInfo" /> function.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyProductUserInfoOptionsInternal
	{
		/// <summary>
		/// Version of the API request.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// The Product User ID of the user whose info we want to copy
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_TargetUserId;

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialized before
		/// the lookups below, since each lookup takes that pointer.
		/// </summary>
		static CopyProductUserInfoOptionsInternal()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CopyProductUserInfoOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr);
			// Field handles are found by their runtime names, so these strings must match the
			// field names in the runtime class exactly.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr, "m_TargetUserId");
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100673932);
			NativeMethodInfoPtr_Set_Public_Void_CopyProductUserInfoOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100673933);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100673934);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100673935);
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptionsInternal>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyProductUserInfoOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
