/*
 * Mirrors a native struct whose only instance field is an Int32 API version at byte offset zero.
 * On first use, the static constructor finds the struct's runtime class and initializes it. It
 * then caches a handle for the version field and handles for three native methods: a Set that
 * takes the options class, a Set that takes an object, and Dispose. All four handles are private
 * and are written only by that static constructor.
 */
namespace Epic.OnlineServices.AntiCheatClient {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct AddNotifyMessageToServerOptionsInternal {
		private static readonly nint NativeFieldInfoPtr_m_ApiVersion;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_AddNotifyMessageToServerOptions_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Explicit offset zero places the version in the struct's first four bytes, so copying the
		/// struct copies exactly that value.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public System.Int32 m_ApiVersion;
		
		static AddNotifyMessageToServerOptionsInternal() {
			// The lookup uses the struct's own name within the same assembly and namespace as the
			// options class.
			UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "AddNotifyMessageToServerOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptionsInternal>.NativeClassPtr);
			// The field handle is resolved by its name, whereas the method handles below are
			// resolved by metadata token.
			AddNotifyMessageToServerOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			// Handles are fetched in this order: Set with the options class, Set with an object,
			// then Dispose.
			AddNotifyMessageToServerOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifyMessageToServerOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptionsInternal>.NativeClassPtr, 100675306);
			AddNotifyMessageToServerOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptionsInternal>.NativeClassPtr, 100675307);
			AddNotifyMessageToServerOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptionsInternal>.NativeClassPtr, 100675308);
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptionsInternal>.NativeClassPtr));
		}}
	}
}
