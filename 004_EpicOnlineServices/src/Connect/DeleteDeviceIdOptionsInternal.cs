/*
 * Declares a value type for the runtime's internal form of the delete-device-ID options, which
 * holds only an API version field. The static constructor looks up the native class, the
 * m_ApiVersion field and three method handles: a Set taking the options object, a Set taking an
 * object, and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
namespace Epic.OnlineServices.Connect
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DeleteDeviceIdOptionsInternal
	{
		private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_DeleteDeviceIdOptions_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Explicit layout pins m_ApiVersion at byte 0 of the struct, so its position is fixed
		/// rather than left to automatic layout.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// For a struct, C# runs this on first access to a static member or an explicit constructor
		/// call, not when a default instance is created, so the handles stay zero until then.
		/// </summary>
		static DeleteDeviceIdOptionsInternal()
		{
			Il2CppClassPointerStore<DeleteDeviceIdOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "DeleteDeviceIdOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteDeviceIdOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteDeviceIdOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_DeleteDeviceIdOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdOptionsInternal>.NativeClassPtr, 100674001);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdOptionsInternal>.NativeClassPtr, 100674002);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdOptionsInternal>.NativeClassPtr, 100674003);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteDeviceIdOptionsInternal>.NativeClassPtr));
	}
}
