/*
 * Defines a one-field struct with explicit layout, so its single int version sits where the native
 * type expects it, and binds the matching native class in a static constructor. The pointers are
 * resolved in order: first the class, then its static initialization, then the version field by
 * name, and finally two Set overloads and Dispose by token.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using UnhollowerBaseLib;
namespace Epic.OnlineServices.Ecom
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TransactionGetEntitlementsCountOptionsInternal
	{
		private static IntPtr NativeFieldInfoPtr_m_ApiVersion;
		/// <summary>
		/// Explicit layout places the version at byte 0, so the struct is 4 bytes; a new field
		/// would need its own offset starting at 4.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
		private static IntPtr NativeMethodInfoPtr_Set_Public_Void_TransactionGetEntitlementsCountOptions_0;
		private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		static TransactionGetEntitlementsCountOptionsInternal()
		{
			Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "TransactionGetEntitlementsCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr);
			// The field lookup is by name and must match the native field exactly, while the three
			// method lookups that follow use tokens against the same class pointer.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_TransactionGetEntitlementsCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, 100673831);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, 100673832);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, 100673833);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// NativeClassPtr is already set here, because reading this static property
				// triggers the static constructor first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
