/*
 * Mirrors a native struct with an explicit memory layout for the offer item count options: an API
 * version int followed by two pointer-sized values. The static constructor finds the IL2CPP class
 * by assembly, namespace and name, and initializes it. It then resolves handles for three fields
 * by name and five methods by metadata token, and keeps them in static read-only fields shared by
 * every instance. Instance data lives only in the three public fields at their fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GetOfferItemCountOptionsInternal
	{
		/// <summary>
		/// Turns the cached native class pointer into an IL2CPP Type object. Reading that pointer
		/// first triggers the static constructor that fills it in.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr));
			}
		}

		static GetOfferItemCountOptionsInternal()
		{
			// The class pointer must be stored before class initialization and before every field
			// and method lookup below, since each of those calls reads it back from the generic
			// store.
			Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetOfferItemCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr);
			GetOfferItemCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetOfferItemCountOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			GetOfferItemCountOptionsInternal.NativeFieldInfoPtr_m_OfferId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, "m_OfferId");
			GetOfferItemCountOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, 100673586);
			GetOfferItemCountOptionsInternal.NativeMethodInfoPtr_set_OfferId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, 100673587);
			GetOfferItemCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetOfferItemCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, 100673588);
			GetOfferItemCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, 100673589);
			GetOfferItemCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOfferItemCountOptionsInternal>.NativeClassPtr, 100673590);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// The int takes bytes 0 to 3. Bytes 4 to 7 are padding, so the next pointer starts on an
		/// 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_OfferId;

		/// <summary>
		/// Follows the 8-byte value at offset 8, so it starts at 16 and the struct spans at least
		/// 24 bytes.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_OfferId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetOfferItemCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
