/*
 * Binds this struct to its matching class in the IL2CPP runtime so that its fields and getters can
 * be reached through native pointers. The static constructor looks the class up by assembly,
 * namespace and name, initializes it, and then stores handles for three fields, found by name, and
 * four getters, found by metadata token. Il2CppType turns the stored class pointer into a runtime
 * Type object.
 */
#pragma warning disable 1591
namespace Epic.OnlineServices.Connect {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct CreateUserCallbackInfoInternal {
		/// <summary>
		/// The class pointer is stored first because every later lookup in this constructor reads
		/// it back from Il2CppClassPointerStore.
		/// </summary>
		static CreateUserCallbackInfoInternal() {
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CreateUserCallbackInfoInternal");
			// The class is initialized in the runtime before any field or method handles are taken
			// from it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ResultCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			// Getters are resolved by metadata token rather than by name, and the four tokens are
			// consecutive, one for each getter.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr, 100673964);
			NativeMethodInfoPtr_get_ClientData_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr, 100673965);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr, 100673966);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr, 100673967);
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// This relies on the static constructor having already set NativeClassPtr, and it
				// converts that pointer to a type handle and then to a Type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.CreateUserCallbackInfoInternal>.NativeClassPtr));
			}
		}
	}
}
#pragma warning restore 1591
