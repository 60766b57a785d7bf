/*
 * Mirrors the runtime's LobbyDetailsCopyInfoOptionsInternal struct as a managed value type whose
 * memory layout is fixed field by field. The static constructor resolves the native class, the
 * field handle for m_ApiVersion by name, and three method handles by metadata token: two Set
 * overloads and Dispose. These handles are held in static fields. Il2CppType turns the class
 * pointer into a runtime Type.
 */
namespace Epic.OnlineServices.Lobby {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct LobbyDetailsCopyInfoOptionsInternal {
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsCopyInfoOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The explicit offset places this int in the struct's first four bytes, so its bytes line
		/// up with the native struct; moving it would misread the version.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;

		static LobbyDetailsCopyInfoOptionsInternal() {
			UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyInfoOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr);
			// The field is found by its name, while the methods below are found by numeric token,
			// which is tied to the metadata of the loaded assembly.
			LobbyDetailsCopyInfoOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			LobbyDetailsCopyInfoOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsCopyInfoOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100671415);
			LobbyDetailsCopyInfoOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100671416);
			LobbyDetailsCopyInfoOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100671417);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
			"er.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Depends on the static constructor having stored the class pointer, which C# runs
				// before this getter's first use.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
