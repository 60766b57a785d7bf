/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create and hold its
 * instances. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches the handle of its parameterless constructor. The public parameterless
 * constructor allocates a native object and runs that cached constructor on it. The pointer
 * constructor only adopts an object that already exists.
 */
namespace Epic.OnlineServices.AntiCheatClient {
	public class AddNotifyMessageToServerOptions : Il2CppSystem.Object {
		/// <summary>
		/// Handle of the native parameterless constructor; the static constructor sets it once, and
		/// every new instance reads it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe AddNotifyMessageToServerOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptions>.NativeClassPtr)) {
			nint exception = default;
			nint* args = null;
			// The native constructor takes no arguments, so args stays null; the returned pointer
			// is ignored.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddNotifyMessageToServerOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Any exception the runtime wrote into exception is rethrown here as a managed
			// exception, so a failed native constructor reaches the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static AddNotifyMessageToServerOptions() {
			UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "AddNotifyMessageToServerOptions");
			// The class's static initialization runs in the runtime before any of its methods are
			// resolved or invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptions>.NativeClassPtr);
			AddNotifyMessageToServerOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptions>.NativeClassPtr, 100675305);
		}
		
		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public AddNotifyMessageToServerOptions(nint pointer) : base(pointer) {}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToServerOptions>.NativeClassPtr));
		}}
	}
}
