/*
 * Gives managed code a handle to the native IL2CPP leaderboard record-count options object. The
 * static constructor runs first and resolves the native class and its constructor method. The
 * parameterless constructor then allocates a fresh native object and runs the native constructor
 * on it. The pointer constructor wraps an object that already exists and runs no native code.
 */
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards {
    // Metadata: Epic.OnlineServices.Leaderboards.GetLeaderboardRecordCountOptions
    public unsafe class GetLeaderboardRecordCountOptions : Il2CppSystem.Object {
        /// <summary>
        /// Resolved once in the static constructor and read by the parameterless constructor, so it
        /// is set before any instance can be created.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // The type is rebuilt from the stored class pointer on every read rather than
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr));
            }
        }

        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public GetLeaderboardRecordCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr)) {
            // The chained this(...) call has already allocated the native object and stored its
            // pointer; exc receives any exception the native constructor raises.
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is rethrown here as a managed exception, so a failing native
            // constructor never returns a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetLeaderboardRecordCountOptions() {
            // The class pointer must be stored first, because class initialisation and the method
            // lookup below both read it.
            Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardRecordCountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr, 100672186);
        }

        // Constructor.
        public GetLeaderboardRecordCountOptions(System.IntPtr pointer) : base(pointer) { }
    }
}
