/*
 * Wraps a native options class that managed code can construct or adopt. Static initialization
 * finds the class by assembly, namespace and name, prepares it in the runtime, and stores its
 * constructor handle. The parameterless constructor depends on that handle to run native
 * construction on a freshly allocated object. The pointer constructor leaves an existing object
 * untouched.
 */
namespace Epic.OnlineServices.AntiCheatClient {
	public class AddNotifyPeerAuthStatusChangedOptions : Il2CppSystem.Object {
		/// <summary>
		/// Cached native constructor handle, shared by all instances and written only during static
		/// initialization.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe AddNotifyPeerAuthStatusChangedOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerAuthStatusChangedOptions>.NativeClassPtr)) {
			nint exception = default;
			nint* args = null;
			// Invokes the native constructor on this object with no arguments; its return value is
			// not used.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddNotifyPeerAuthStatusChangedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a native exception pointer, if one was set, into a thrown managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static AddNotifyPeerAuthStatusChangedOptions() {
			UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerAuthStatusChangedOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "AddNotifyPeerAuthStatusChangedOptions");
			// Runs the class's static initialization in the runtime before its constructor handle
			// is looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerAuthStatusChangedOptions>.NativeClassPtr);
			AddNotifyPeerAuthStatusChangedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerAuthStatusChangedOptions>.NativeClassPtr, 100675313);
		}
		
		/// <summary>
		/// Adopts a native object by its pointer without constructing it again.
		/// </summary>
		public AddNotifyPeerAuthStatusChangedOptions(nint pointer) : base(pointer) {}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyPeerAuthStatusChangedOptions>.NativeClassPtr));
		}}
	}
}
