/*
 * Wraps an object of the runtime's LobbyDetailsCopyInfoOptions class. The static constructor looks
 * up the native class in Assembly-CSharp-firstpass.dll and finds its constructor by metadata
 * token. The parameterless constructor allocates a native object, wraps it, and runs that native
 * constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
namespace Epic.OnlineServices.Lobby {
	public class LobbyDetailsCopyInfoOptions : Il2CppSystem.Object {
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe LobbyDetailsCopyInfoOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr)) {
			System.IntPtr intPtr = default(System.IntPtr);
			void* ptr = null;
			// The null argument pointer means the native constructor gets no arguments, and intPtr
			// receives any native exception it throws.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LobbyDetailsCopyInfoOptions() {
			UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyInfoOptions");
			// Runs the native class's static initialization before its method is looked up, so the
			// class is ready before anything uses it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr);
			LobbyDetailsCopyInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr, 100671414);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the
		/// parameterless constructor reaches the native constructor only through this one, after
		/// allocation.
		/// </summary>
		public LobbyDetailsCopyInfoOptions(System.IntPtr a) : base(a) {
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
			"er.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr));
			}
		}
	}
}
