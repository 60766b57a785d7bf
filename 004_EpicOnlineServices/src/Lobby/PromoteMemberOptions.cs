/*
 * Exposes a lobby member-promotion options object that lives in the IL2CPP runtime as a managed
 * class holding a lobby id string and two ProductUserId values. The static constructor resolves
 * the native class once, runs its class initializer, and looks up three field handles and seven
 * method handles that later members depend on. The public properties and the parameterless
 * constructor forward each call through il2cpp_runtime_invoke to the native accessors and
 * constructor, and rethrow any native exception. The backing-field properties skip those methods
 * and read or write the object's memory directly at each field's offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// The wrapper keeps no copies of the three values, so every read shown here goes to the native
    /// object and sees its current state.
    /// </summary>
    public class PromoteMemberOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled in by the static constructor, from which the backing-field
        /// properties get byte offsets into the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles, resolved by metadata token and used by the property accessors and the
        /// constructor as invocation targets.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first because every later lookup in this constructor
        /// reads it back from Il2CppClassPointerStore.
        /// </summary>
        unsafe static PromoteMemberOptions()
        {
            Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "PromoteMemberOptions");
            // Runs the native class initializer before any field or method handle of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr);
            PromoteMemberOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            PromoteMemberOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            PromoteMemberOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // The tokens are passed to the runtime exactly as written, and the lookup is by token
            // rather than by name.
            PromoteMemberOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, 100671972);
            PromoteMemberOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, 100671973);
            PromoteMemberOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, 100671974);
            PromoteMemberOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, 100671975);
            PromoteMemberOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, 100671976);
            PromoteMemberOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, 100671977);
            PromoteMemberOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr, 100671978);
        }

        public unsafe string LobbyId
        {
            [CallerCount(46)]
            get
            {
                // The getter takes no arguments, so args stays null; any exception the native code
                // reports is written into exception and rethrown on the next line.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The returned native string is converted into a managed string before it reaches
                // the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(5)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // A one-slot stack buffer holds the converted argument and lasts only for this
                // call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed value is turned into a runtime string so the native setter can
                // receive it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so result is ignored and only the exception slot is
                // checked.
                var result = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [CallerCount(53)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero pointer becomes null; otherwise a new ProductUserId wrapper is made on
                // every call, so two reads of the same native value yield distinct managed objects
                // and reference equality between them does not hold.
                return (result == System.IntPtr.Zero) ? null : new Epic.OnlineServices.ProductUserId(result);
            }

            [CallerCount(1)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The value is passed as its native pointer, converted with Il2CppObjectBaseToPtr
                // rather than the NotNull form used for this.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var result = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Epic.OnlineServices.ProductUserId TargetUserId
        {
            [CallerCount(11)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Same mapping as LocalUserId: zero gives null, and any other pointer gets a fresh
                // wrapper each time.
                return (result == System.IntPtr.Zero) ? null : new Epic.OnlineServices.ProductUserId(result);
            }

            [CallerCount(4)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Like the LocalUserId setter, the argument slot holds the native pointer of the
                // given wrapper.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var result = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it, since allocation by itself does not run the constructor
        /// body.
        /// </summary>
        [CallerCount(2227)]
        public unsafe PromoteMemberOptions() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// ProductUserId getters use the same pattern for their return values.
        /// </summary>
        public PromoteMemberOptions(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType 
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Lobby.PromoteMemberOptions>.NativeClassPtr));
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            // Reads the string reference stored at this object's address plus the field offset,
            // without calling the native getter.
            get => IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LobbyId_k__BackingField))));

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the runtime's collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // The raw reference is read directly from the field slot, so any logic in the
                // native getter is skipped.
                System.IntPtr pointer = *((System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)));

                // Null for a zero pointer, otherwise a new wrapper around the stored object, as in
                // the LocalUserId getter.
                return (pointer == System.IntPtr.Zero) ? null : new Epic.OnlineServices.ProductUserId(pointer);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the value's native pointer into the slot through the write barrier,
                // bypassing the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Epic.OnlineServices.ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // Same direct field read as for LocalUserId, using the TargetUserId field's
                // offset.
                System.IntPtr pointer = *((System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)));

                // A zero pointer maps to null; any other value is wrapped anew.
                return (pointer == System.IntPtr.Zero) ? null : new Epic.OnlineServices.ProductUserId(pointer);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, so the collector tracks the new target
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
