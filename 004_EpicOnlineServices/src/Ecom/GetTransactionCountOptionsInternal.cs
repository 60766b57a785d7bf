/*
 * Declares a fixed-layout struct bound to its IL2CPP class. Its static constructor resolves the
 * class, initializes it, and caches handles for two fields and four methods. All handles are
 * static and read-only, so they are set once and shared by every instance, while instance data
 * lives in the two public fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Native-layout counterpart of GetTransactionCountOptions: an int at offset 0 and the account
	/// pointer at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetTransactionCountOptionsInternal
	{
		/// <summary>
		/// Builds the IL2CPP Type from the cached class pointer, which the static constructor fills
		/// in before this getter reads it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr));
			}
		}

		static GetTransactionCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetTransactionCountOptionsInternal");
			// Class initialization runs right after the pointer is stored and before the field and
			// method handles are looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr);
			GetTransactionCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetTransactionCountOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			GetTransactionCountOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr, 100673594);
			GetTransactionCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetTransactionCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr, 100673595);
			GetTransactionCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr, 100673596);
			GetTransactionCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTransactionCountOptionsInternal>.NativeClassPtr, 100673597);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Occupies bytes 0 to 3. The account pointer is placed at 8 rather than 4, which leaves
		/// four bytes of padding before it.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		/// <summary>
		/// A raw pointer-sized value, distinct from the managed EpicAccountId wrapper used by
		/// GetTransactionCountOptions.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetTransactionCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
