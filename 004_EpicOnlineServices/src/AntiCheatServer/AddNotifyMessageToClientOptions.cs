/*
 * Wraps a native IL2CPP object of the anti-cheat server's notify-message options type so managed
 * code can create it or hold an existing one. The static constructor resolves the native class and
 * its parameterless constructor once, before any instance exists. The public constructor allocates
 * a native object, binds this wrapper to it, runs the native constructor on it, and turns any
 * native exception into a managed one.
 */
namespace Epic.OnlineServices.AntiCheatServer {
    public class AddNotifyMessageToClientOptions : Il2CppSystem.Object {
        /// <summary>
        /// Native handle to the parameterless constructor, set once in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe AddNotifyMessageToClientOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptions>.NativeClassPtr)) {
            global::System.IntPtr exceptionPtr = default;
            global::System.IntPtr* args = null;
            // The native constructor takes no arguments, so args stays null.
            global::System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddNotifyMessageToClientOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Throws a managed exception if the native call reported one through exceptionPtr.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// The class pointer must be stored before the class is initialized and its constructor is
        /// looked up, since both calls read it.
        /// </summary>
        static AddNotifyMessageToClientOptions() {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "AddNotifyMessageToClientOptions");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptions>.NativeClassPtr);
            AddNotifyMessageToClientOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptions>.NativeClassPtr, 100674742);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AddNotifyMessageToClientOptions(global::System.IntPtr a) : base(a) {
        }
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static global::Il2CppSystem.Type Il2CppType {
            get { return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptions>.NativeClassPtr)); }
        }
    }
}
