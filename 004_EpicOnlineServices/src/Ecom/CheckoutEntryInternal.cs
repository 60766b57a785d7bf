/*
 * Mirrors a native checkout entry struct byte for byte, holding an API version and a pointer to an
 * offer identifier. The static constructor first resolves and initializes the IL2CPP class, then
 * uses that class pointer to fetch field handles by name and method handles by metadata token. The
 * Il2CppType property turns the same class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Explicit layout fixes each field at a byte offset so the struct matches native memory rather
	/// than the managed layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CheckoutEntryInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_OfferId;
		private static readonly IntPtr NativeMethodInfoPtr_get_OfferId_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CheckoutEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The 4-byte version fills bytes 0 to 3, leaving bytes 4 to 7 as padding.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The offer identifier is a pointer, so it starts at the next 8-byte boundary, 8.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_OfferId;

		static CheckoutEntryInternal()
		{
			// The class pointer must be stored first, because class initialization and every later
			// field and method lookup read it.
			Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CheckoutEntryInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_OfferId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr, "m_OfferId");
			// Lookup by token picks one exact method, even where two methods share the name Set.
			NativeMethodInfoPtr_get_OfferId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr, 100673310);
			NativeMethodInfoPtr_set_OfferId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr, 100673311);
			NativeMethodInfoPtr_Set_Public_Void_CheckoutEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr, 100673312);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr, 100673313);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr, 100673314);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is converted to a type handle, and that handle to an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckoutEntryInternal>.NativeClassPtr));
			}
		}
	}
}
