/*
 * Lays out a two-field native struct in managed memory, with the version first and the entitlement
 * index second, at explicit offsets so the bytes match the native type. Its static constructor
 * binds the native class once. It resolves the class pointer and runs the class's static
 * initialization. It then looks up both fields by name and four methods by token, storing every
 * pointer in a static field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
namespace Epic.OnlineServices.Ecom {
	[StructLayout(LayoutKind.Explicit)]
	public struct TransactionCopyEntitlementByIndexOptionsInternal
	{
		private static IntPtr NativeFieldInfoPtr_m_ApiVersion;
		[FieldOffset(0)]
		public int m_ApiVersion;
		private static IntPtr NativeFieldInfoPtr_m_EntitlementIndex;
		/// <summary>
		/// Offset 4 sits right after the four-byte int at offset 0, so the two fields fill 8 bytes
		/// with no gap or overlap.
		/// </summary>
		[FieldOffset(4)]
		public uint m_EntitlementIndex;
		private static IntPtr NativeMethodInfoPtr_set_EntitlementIndex_Public_Void_UInt32_0;
		private static IntPtr NativeMethodInfoPtr_Set_Public_Void_TransactionCopyEntitlementByIndexOptions_0;
		private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		static TransactionCopyEntitlementByIndexOptionsInternal()
		{
			Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "TransactionCopyEntitlementByIndexOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			// Each field name string must match the native field exactly, since the lookup is by
			// name.
			NativeFieldInfoPtr_m_EntitlementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr, "m_EntitlementIndex");
			// The setter, both Set overloads and Dispose are resolved by token against the class
			// pointer assigned above, so they depend on that assignment coming first.
			NativeMethodInfoPtr_set_EntitlementIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr, 100673826);
			NativeMethodInfoPtr_Set_Public_Void_TransactionCopyEntitlementByIndexOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr, 100673827);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr, 100673828);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr, 100673829);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransactionCopyEntitlementByIndexOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
