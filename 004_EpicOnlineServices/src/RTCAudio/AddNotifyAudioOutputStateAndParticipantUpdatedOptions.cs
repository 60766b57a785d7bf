/*
 * Exposes native IL2CPP objects from the RTCAudio namespace to managed code through
 * UnhollowerBaseLib. Each type's static constructor looks up the native class by assembly,
 * namespace and type name, runs the native class initializer, and caches field and method handles
 * that the other members use. AddNotifyParticipantUpdatedOptions reaches LocalUserId and RoomName
 * in two ways. Its public properties call the native getter and setter methods through
 * il2cpp_runtime_invoke and rethrow any native exception, while the backing-field properties read
 * and write object memory directly at resolved field offsets. The two Internal structs fix a
 * native layout of one int and two pointers, and otherwise hold cached handles and a type
 * accessor.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
    /// <summary>
    /// Explicit layout pins every field to a fixed byte offset, so the managed struct matches the
    /// native memory image whatever order or packing the runtime would otherwise choose.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyAudioOutputStateOptionsInternal
    {
        /// <summary>
        /// Handles cached once by the static constructor; they stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RoomName;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyAudioOutputStateOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        // Fields
        [FieldOffset(0)] public int m_ApiVersion;
        /// <summary>
        /// m_ApiVersion takes bytes 0 to 3 and no field covers bytes 4 to 7, so this pointer starts
        /// at 8 and m_RoomName at 16. That holds whether IntPtr is 4 or 8 bytes wide.
        /// </summary>
        [FieldOffset(8)] public System.IntPtr m_LocalUserId;
        [FieldOffset(16)] public System.IntPtr m_RoomName;
        /// <summary>
        /// The class pointer is stored first because every later field and method lookup passes it
        /// in. Running the native class initializer before those lookups lets the native type
        /// finish its own static setup.
        /// </summary>
        static AddNotifyAudioOutputStateOptionsInternal()
        {
            // The lookup is by assembly file name, namespace and type name. Renaming the native
            // type or moving it to another assembly breaks this lookup.
            UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyAudioOutputStateOptionsInternal");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr);
            // Field lookups go by the native field name, so these strings must match the native
            // declarations exactly.
            AddNotifyAudioOutputStateOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            AddNotifyAudioOutputStateOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            AddNotifyAudioOutputStateOptionsInternal.NativeFieldInfoPtr_m_RoomName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, "m_RoomName");
            // Method handles are resolved by metadata token rather than by name. Each number must
            // be the token of the matching native method in the loaded assembly.
            AddNotifyAudioOutputStateOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, 100668741);
            AddNotifyAudioOutputStateOptionsInternal.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, 100668742);
            AddNotifyAudioOutputStateOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifyAudioOutputStateOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, 100668743);
            AddNotifyAudioOutputStateOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, 100668744);
            AddNotifyAudioOutputStateOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr, 100668745);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer, so it depends on the static
        /// constructor having stored that pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioOutputStateOptionsInternal>.NativeClassPtr));
    }

    /// <summary>
    /// Managed wrapper around a native AddNotifyParticipantUpdatedOptions object. The wrapper holds
    /// the object's pointer, and all state lives on the native side.
    /// </summary>
    public class AddNotifyParticipantUpdatedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Backing-field handles serve the direct memory accessors at the end of the class, and
        /// method handles serve the invoke-based properties and the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(46)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // Calls the native getter with a null argument array because it takes no
                // parameters. Any native exception comes back through the exception out-pointer
                // rather than being thrown here.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces before the result is used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise a new ProductUserId wrapper is built
                // around the returned native pointer on each read, so two reads do not yield the
                // same managed instance.
                return ret == System.IntPtr.Zero ? null : new ProductUserId(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(5)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                // The one-slot argument array holds the native pointer of the value, which is the
                // layout il2cpp_runtime_invoke expects for a single reference-type parameter.
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception = default;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string RoomName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(53)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted to a managed string on each read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                // The managed value is converted to a native string before the call, because the
                // native setter expects an IL2CPP string pointer in its argument slot.
                __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exception = default;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCount(2227)]
        public unsafe AddNotifyParticipantUpdatedOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object and
            // bound this wrapper to it. This call then runs the native parameterless constructor
            // on that object so its fields get their native initial values.
            System.IntPtr exception = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this before the first instance is created or any static member is used. That
        /// guarantees the class pointer used by il2cpp_object_new in the parameterless constructor
        /// is set.
        /// </summary>
        static AddNotifyParticipantUpdatedOptions()
        {
            // Setting the class pointer before any handle lookup is required, since each lookup
            // below takes it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyParticipantUpdatedOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr);
            // These names are the native auto-property backing fields, which the direct memory
            // accessors below read and write.
            AddNotifyParticipantUpdatedOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            AddNotifyParticipantUpdatedOptions.NativeFieldInfoPtr__RoomName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr, "<RoomName>k__BackingField");
            AddNotifyParticipantUpdatedOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr, 100668746);
            AddNotifyParticipantUpdatedOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr, 100668747);
            AddNotifyParticipantUpdatedOptions.NativeMethodInfoPtr_get_RoomName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr, 100668748);
            AddNotifyParticipantUpdatedOptions.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr, 100668749);
            AddNotifyParticipantUpdatedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr, 100668750);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor. The
        /// parameterless constructor uses it after allocation, and callers use it to adopt pointers
        /// returned from native code.
        /// </summary>
        public AddNotifyParticipantUpdatedOptions(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptions>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the LocalUserId storage directly in object memory, skipping the native
        /// getter and setter methods.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the cached field handle. The pointer stored there is read without
                // any native call.
                var __value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return __value == System.IntPtr.Zero ? null : new ProductUserId(__value);
            }
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the IL2CPP write barrier rather than a plain
                // memory write, so the garbage collector is told the object now refers to the new
                // value.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _RoomName_k__BackingField
        {
            // Reads the native string pointer at the RoomName field offset and converts it to a
            // managed string.
            get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)));
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, then stored through
                // the write barrier for the same garbage-collector reason as the LocalUserId
                // setter.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Uses the same fixed layout as AddNotifyAudioOutputStateOptionsInternal, with an int at 0 and
    /// pointers at 8 and 16, for the participant-updated options.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyParticipantUpdatedOptionsInternal
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RoomName;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyParticipantUpdatedOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        // Fields
        [FieldOffset(0)] public int m_ApiVersion;
        /// <summary>
        /// These pointer fields hold raw native addresses. Nothing in this struct wraps them or
        /// converts them to managed objects.
        /// </summary>
        [FieldOffset(8)] public System.IntPtr m_LocalUserId;
        [FieldOffset(16)] public System.IntPtr m_RoomName;
        /// <summary>
        /// Follows the same order as the other static constructors: store the class pointer, run
        /// native class initialization, then resolve the field handles by name and the method
        /// handles by token.
        /// </summary>
        static AddNotifyParticipantUpdatedOptionsInternal()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyParticipantUpdatedOptionsInternal");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr);
            AddNotifyParticipantUpdatedOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            AddNotifyParticipantUpdatedOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            AddNotifyParticipantUpdatedOptionsInternal.NativeFieldInfoPtr_m_RoomName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, "m_RoomName");
            AddNotifyParticipantUpdatedOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, 100668751);
            AddNotifyParticipantUpdatedOptionsInternal.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, 100668752);
            AddNotifyParticipantUpdatedOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifyParticipantUpdatedOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, 100668753);
            AddNotifyParticipantUpdatedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, 100668754);
            AddNotifyParticipantUpdatedOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr, 100668755);
        }

        /// <summary>
        /// Resolves the Il2CppSystem.Type from this struct's own cached class pointer, kept
        /// separate from the options class's pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyParticipantUpdatedOptionsInternal>.NativeClassPtr));
    }
}
