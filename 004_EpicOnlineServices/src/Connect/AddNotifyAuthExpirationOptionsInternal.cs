/*
 * Gives managed code a struct whose field sits at a fixed byte offset, so it matches a native
 * type's layout. The matching native type is bound once in a static constructor. That constructor
 * resolves the class and runs its static initialization, then looks up the version field by name
 * and three methods by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
namespace Epic.OnlineServices.Connect {
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyAuthExpirationOptionsInternal
	{
		private static IntPtr NativeFieldInfoPtr_m_ApiVersion;
		/// <summary>
		/// Offset 0 puts the four-byte version first; any later field needs an explicit offset of 4
		/// or more so it does not overlap it.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
		private static IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyAuthExpirationOptions_0;
		private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		static AddNotifyAuthExpirationOptionsInternal()
		{
			Il2CppClassPointerStore<AddNotifyAuthExpirationOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "AddNotifyAuthExpirationOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAuthExpirationOptionsInternal>.NativeClassPtr);
			// The field is found by name, so this string must match the native field exactly,
			// unlike the method lookups below, which use tokens.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAuthExpirationOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_AddNotifyAuthExpirationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAuthExpirationOptionsInternal>.NativeClassPtr, 100673835);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAuthExpirationOptionsInternal>.NativeClassPtr, 100673836);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAuthExpirationOptionsInternal>.NativeClassPtr, 100673837);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAuthExpirationOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
