/*
 * Wraps a native IL2CPP options object so managed code can create or reference it. The static
 * constructor resolves the native class, initializes it, and looks up the native constructor
 * before any instance is built. The parameterless constructor allocates a native object and runs
 * that constructor, while the pointer constructor adopts an existing object.
 */
namespace Epic.OnlineServices.Sessions
{
    public class AddNotifyJoinSessionAcceptedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance through the chained pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe AddNotifyJoinSessionAcceptedOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr))
        {
            nint exception = default(nint);
            nint* arguments = null;
            // The native constructor takes no parameters, so a null argument array is passed; any
            // native failure is written into the exception slot.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddNotifyJoinSessionAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a captured native exception into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored first because both the runtime class initialization and the
        /// method lookup read it.
        /// </summary>
        static AddNotifyJoinSessionAcceptedOptions()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifyJoinSessionAcceptedOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr);
            AddNotifyJoinSessionAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr, 100667724);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running the native
        /// constructor.
        /// </summary>
        public AddNotifyJoinSessionAcceptedOptions(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Assigned only in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr));
            }
        }
    }
}
