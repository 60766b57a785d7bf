/*
 * Exposes a native lobby invite options object, holding a lobby id and two ProductUserId values,
 * as a managed class. The static constructor resolves the native class once, along with its three
 * backing fields and seven methods. Each public property forwards to the native getter or setter
 * through il2cpp_runtime_invoke, converting strings and wrapping returned pointers in
 * ProductUserId. The underscore-named properties skip those accessors and read or write the
 * backing field directly at its offset. After every invoke, any exception thrown on the native
 * side is raised as a managed one.
 */
namespace Epic.OnlineServices.Lobby
{
    using global::System;
    using global::Il2CppSystem.Runtime.CompilerServices;
    using global::UnhollowerBaseLib;
    using global::UnhollowerBaseLib.Attributes;
    
    /// <summary>
    /// Each instance only holds a pointer to a native object. Both constructors end in
    /// base(pointer), so every member works on that pointer.
    /// </summary>
    public class SendInviteOptions : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Field handles are resolved in the static constructor. il2cpp_field_get_offset turns them
        /// into the byte offset of each backing field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke. There is one for each getter and
        /// setter, plus one for the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is looked up and the class initialized first, because every later
        /// field and method lookup takes NativeClassPtr as its first argument.
        /// </summary>
        static SendInviteOptions()
        {
            Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "SendInviteOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr);
            SendInviteOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Methods are resolved by the numeric token passed here, not by name. Each number must
            // stay paired with the field it is stored in, or a different native method would be
            // invoked.
            SendInviteOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100672064);
            SendInviteOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100672065);
            SendInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100672066);
            SendInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100672067);
            SendInviteOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100672068);
            SendInviteOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100672069);
            SendInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100672070);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The type object is built from the native class's type handle, so it describes
                // the native class, not this managed wrapper.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Goes through the native accessors, so any code inside them runs.
        /// _LobbyId_k__BackingField reads and writes the same field without them.
        /// </summary>
        public unsafe string LobbyId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer here. It stays zero on
                // success, and RaiseExceptionIfNecessary throws only when it is nonzero.
                IntPtr num = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string pointer is copied into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // A one-slot argument array on the stack holds the native string converted from
                // value, which is the setter's only parameter.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. The
                // native string pointer stored there is read and converted.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LobbyId_k__BackingField);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the garbage
                // collector is told about the new reference held by the object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LobbyId_k__BackingField), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                // A zero pointer maps to null. Otherwise every read builds a fresh ProductUserId
                // wrapper, so two reads give different managed objects even when they point at the
                // same native one.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Reads the stored pointer straight from the backing field without calling the native
        /// getter. It maps zero to null the same way LocalUserId does.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the lobby id field, the write goes through the GC write barrier. value
                // is converted without the not-null form.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as LocalUserId, using the target user's method handles. Each
        /// read wraps a non-zero pointer in a new ProductUserId.
        /// </summary>
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Accesses the target user's backing field directly at its offset, bypassing the native
        /// accessors.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native object is allocated with il2cpp_object_new before the body runs, so this
        /// already wraps a pointer when the native constructor is invoked on it. The constructor
        /// takes no arguments, so the array is null.
        /// </summary>
        [CallerCount(2227)]
        public unsafe SendInviteOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            void** ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The getters
        /// above use this path to wrap the pointers they read.
        /// </summary>
        public SendInviteOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
