/*
 * Wraps a native options class so managed code can create instances and pass them on. When the
 * type is first touched, its static constructor finds the runtime class, initializes it, and
 * caches the handle of its parameterless constructor. Creating an instance allocates a native
 * object and invokes that handle on it. Wrapping a pointer adopts a native object that already
 * exists.
 */
namespace Epic.OnlineServices.AntiCheatClient {
	public class AddNotifyPeerActionRequiredOptions : Il2CppSystem.Object {
		/// <summary>
		/// Set once during static initialization, before any instance can be built.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe AddNotifyPeerActionRequiredOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptions>.NativeClassPtr)) {
			nint exception = default;
			nint* args = null;
			// A null argument array matches a constructor with no parameters.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddNotifyPeerActionRequiredOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows a runtime-reported failure as a managed exception instead of returning
			// normally.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static AddNotifyPeerActionRequiredOptions() {
			UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "AddNotifyPeerActionRequiredOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptions>.NativeClassPtr);
			AddNotifyPeerActionRequiredOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptions>.NativeClassPtr, 100675309);
		}
		
		/// <summary>
		/// Skips the native constructor, so the wrapped object is used as it stands.
		/// </summary>
		public AddNotifyPeerActionRequiredOptions(nint pointer) : base(pointer) {}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerActionRequiredOptions>.NativeClassPtr));
		}}
	}
}
