/*
 * Mirrors a native struct laid out explicitly, holding only an Int32 API version at offset zero.
 * Its static constructor finds the runtime class, initializes it, and then caches handles. These
 * are a field handle for the version and method handles for a Set taking the options class, a Set
 * taking an object, and Dispose. Only this static constructor assigns the handles, and it does so
 * once, before the struct is otherwise used.
 */
namespace Epic.OnlineServices.AntiCheatClient {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct AddNotifyPeerActionRequiredOptionsInternal {
		private static readonly nint NativeFieldInfoPtr_m_ApiVersion;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_AddNotifyPeerActionRequiredOptions_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// With offset zero and no other instance fields, the struct's data is just this four-byte
		/// version.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public System.Int32 m_ApiVersion;
		
		static AddNotifyPeerActionRequiredOptionsInternal() {
			// The class must be found before it can be initialized or searched for members, so
			// this lookup comes first.
			UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "AddNotifyPeerActionRequiredOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptionsInternal>.NativeClassPtr);
			// The version field is located by its name in the runtime class.
			AddNotifyPeerActionRequiredOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			// Each method handle is resolved by token against the same class pointer, in the order
			// Set with options, Set with object, Dispose.
			AddNotifyPeerActionRequiredOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifyPeerActionRequiredOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptionsInternal>.NativeClassPtr, 100675310);
			AddNotifyPeerActionRequiredOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptionsInternal>.NativeClassPtr, 100675311);
			AddNotifyPeerActionRequiredOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptionsInternal>.NativeClassPtr, 100675312);
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptionsInternal>.NativeClassPtr));
		}}
	}
}
