/*
 * A managed proxy for a native IL2CPP object that holds a ProductUserId target for a lobby search.
 * The static constructor resolves the native class, the backing field and three methods once, and
 * every accessor depends on those pointers. TargetUserId runs the native getter and setter through
 * il2cpp_runtime_invoke. _TargetUserId_k__BackingField instead reads and writes the field's memory
 * directly, skipping the native methods.
 */
namespace Epic.OnlineServices.Lobby
{
    public class LobbySearchSetTargetUserIdOptions : Il2CppSystem.Object
	{
        /// <summary>
        /// Field handle whose offset, looked up on each access, locates the backing field inside
        /// the native object for the accessors at the end of the class.
        /// </summary>
        static readonly System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        // Methods

        static readonly System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        static readonly System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties

        public unsafe ProductUserId TargetUserId
        {
            // The getter passes a null argument array because the native getter takes no
            // parameters. A zero return becomes null; any other pointer is wrapped in a new
            // ProductUserId proxy on every call.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(46 )]
            get { unsafe { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr __0 = default; var __1 = (System.IntPtr*)null;var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0); return (__ret == System.IntPtr.Zero) ? null : new ProductUserId(__ret);} }
            // The value goes into a one-slot stack array, converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant that is used for this.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(5 )]
            set { unsafe { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr __0 = default; var __1 = stackalloc System.IntPtr[1]; *(System.IntPtr*)((byte*)__1 + 0 * System.IntPtr.Size) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);} }
        }

        // Constructors

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227 )]
        public unsafe LobbySearchSetTargetUserIdOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.LobbySearchSetTargetUserIdOptions>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object from the class
            // pointer, so the native parameterless constructor runs on memory that already exists.
            System.IntPtr __0 = default;
            var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
            // Any exception the native constructor reports through __0 is raised here as a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        static LobbySearchSetTargetUserIdOptions()
		{
            // The class pointer has to be stored first, because class initialisation and every
            // field and method lookup below take it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchSetTargetUserIdOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr);
            NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, 100671782);
            NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, 100671783);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, 100671784);
        }

        // Constructor & Methods

        public LobbySearchSetTargetUserIdOptions(System.IntPtr pointer) : base(pointer)
		{
		}

        // Properties

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.LobbySearchSetTargetUserIdOptions>.NativeClassPtr));

        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            // Adds the field offset to the object's address and reads the pointer stored there,
            // giving null for zero.
            get { var __0 = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField))); return (*(System.IntPtr*)__0 == System.IntPtr.Zero) ? null : new ProductUserId(*(System.IntPtr*)__0);}
            // The store goes through the GC write barrier so the collector records the new
            // reference held in the field.
            set { var __2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__2, (System.IntPtr)((byte*)__2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
