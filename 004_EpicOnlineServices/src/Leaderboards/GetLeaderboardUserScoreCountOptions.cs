/*
 * Wraps the native IL2CPP leaderboard user-score-count options object, whose only data is a stat
 * name string. It offers two ways to reach that string. StatName calls the native getter and
 * setter through il2cpp_runtime_invoke, so any logic in those methods runs.
 * _StatName_k__BackingField reads and writes the field's memory directly, using a byte offset
 * taken from the field handle. The static constructor resolves the class, the field and the three
 * method handles that every member depends on.
 */
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards {
    // Metadata: Epic.OnlineServices.Leaderboards.GetLeaderboardUserScoreCountOptions
    public unsafe class GetLeaderboardUserScoreCountOptions : Il2CppSystem.Object {
        /// <summary>
        /// Used only to ask IL2CPP for the backing field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__StatName_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatName_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatName_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr));
            }
        }

        public System.String StatName {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
            get {
                // The result of this first call is discarded; the same pointer is fetched again as
                // the invoke target on the next lines.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // No arguments are passed, so the argument array is null and ret is the native
                // string the getter returns.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A one-slot stack array is enough because the setter takes a single argument;
                // il2cpp_runtime_invoke expects an array of argument pointers.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed value is converted to a native IL2CPP string before being handed to
                // the native setter.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A native exception thrown by the setter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public System.String _StatName_k__BackingField {
            get {
                // The field address is the object's base address plus the field's offset; for
                // example, an offset of 16 gives object pointer + 16.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField));
                // The field slot holds a pointer to a native string, so it is dereferenced and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                // plain pointer write, so the IL2CPP garbage collector records the reference now
                // held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public GetLeaderboardUserScoreCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr)) {
            // By this point the chained this(...) call has allocated the native object, and its
            // native constructor is about to run on it.
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows any exception the native constructor reported, so no half-initialised
            // wrapper is returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetLeaderboardUserScoreCountOptions() {
            // Must be assigned first, because class initialisation and every field and method
            // lookup below read this pointer.
            Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardUserScoreCountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr);
            // The backing field is looked up by its literal native name, angle brackets included,
            // since that is the name the field carries in the native class.
            NativeFieldInfoPtr__StatName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, "<StatName>k__BackingField");
            // The getter, setter and constructor handles are fetched by token; StatName and the
            // parameterless constructor cannot work until these are set.
            NativeMethodInfoPtr_get_StatName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, 100672190);
            NativeMethodInfoPtr_set_StatName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, 100672191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, 100672192);
        }

        // Constructor.
        public GetLeaderboardUserScoreCountOptions(System.IntPtr pointer) : base(pointer) { }
    }
}
