/*
 * Mirrors a native options struct as a blittable value type whose field offsets are set by hand to
 * match the native memory image. It holds an API version and two raw pointers, one for the account
 * id and one for the offer id string, and has no conversion code of its own. The static
 * constructor finds the native class and caches handles for its three fields and five methods.
 * Nothing in the struct calls those method handles itself.
 */
namespace Epic.OnlineServices.Ecom {
	/// <summary>
	/// Explicit offsets give a fixed native layout: the int version at 0, then two 8-byte
	/// pointers at 8 and 16.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct GetOfferImageInfoCountOptionsInternal {
		/// <summary>
		/// Four bytes at offset 0; bytes 4 to 7 stay unused, so the first pointer starts on an
		/// 8-byte boundary.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Raw native pointer to the account id object; a default struct holds IntPtr.Zero here.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(8)]
		public global::System.IntPtr m_LocalUserId;

		/// <summary>
		/// Raw native pointer to the offer id string; nothing in this struct allocates or frees
		/// what it points to.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(16)]
		public global::System.IntPtr m_OfferId;

		/// <summary>
		/// Field handles are found by name in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_OfferId;

		/// <summary>
		/// Method handles are found by token in the static constructor; each of the five has its
		/// own token.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_GetOfferImageInfoCountOptions_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Finds the native class, initialises it, then fetches field handles by name and method
		/// handles by token, in that order, because every lookup needs the class pointer stored
		/// first.
		/// </summary>
		static GetOfferImageInfoCountOptionsInternal() {
			UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetOfferImageInfoCountOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_OfferId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, "m_OfferId");
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, 100673576);
			NativeMethodInfoPtr_set_OfferId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, 100673577);
			NativeMethodInfoPtr_Set_Public_Void_GetOfferImageInfoCountOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, 100673578);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, 100673579);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr, 100673580);
		}

		/// <summary>
		/// Builds the runtime type object from the cached native struct class pointer.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptionsInternal>.NativeClassPtr));
	}
}
