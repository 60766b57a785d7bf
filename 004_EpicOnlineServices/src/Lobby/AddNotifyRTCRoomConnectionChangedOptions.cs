/*
 * Exposes the IL2CPP options class for RTC room connection changes, which carries a lobby id
 * string and a local ProductUserId, together with its fixed-layout struct counterpart. The class
 * gives two routes to the same data. The backing-field properties read and write native memory
 * directly at object address plus field offset. The LobbyId and LocalUserId properties instead
 * call the native getter and setter methods through il2cpp_runtime_invoke. All field and method
 * handles come from the static constructors, which must resolve and store the class pointer before
 * any lookup that reads it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.Lobby
{
    public unsafe class AddNotifyRTCRoomConnectionChangedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public AddNotifyRTCRoomConnectionChangedOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handle whose offset the accessor below adds to the object address.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
        public unsafe System.String _LobbyId_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 4096 with offset 16 gives 4112, where the native string pointer is stored.
                var fieldPtr = ((IntPtr) (void*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField));
                // Reads the raw string pointer and converts it to a managed string without calling
                // the native getter.
                return IL2CPP.Il2CppStringToManaged((*(System.IntPtr*) (void*)fieldPtr));
            }
            set
            {
                var fieldPtr = ((IntPtr) (void*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField));
                // The new string reference is stored through the GC write barrier rather than with
                // a plain pointer write, so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
        
        private static IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                var fieldPtr = ((IntPtr) (void*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // A zero pointer gives null. Any other value gets a fresh ProductUserId wrapper on
                // each read, so two reads return distinct wrapper objects over the same native
                // pointer.
                return ((*(System.IntPtr*) (void*)fieldPtr) == (IntPtr) 0) ? null : new Epic.OnlineServices.ProductUserId((*(System.IntPtr*) (void*)fieldPtr));
            }
            set
            {
                var fieldPtr = ((IntPtr) (void*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
                // this, and is stored through the same write barrier as the string field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        /// <summary>
        /// Unlike the backing-field accessors, this property goes through the native get_LobbyId
        /// and set_LobbyId methods.
        /// </summary>
        public unsafe System.String LobbyId
        {
            [CallerCount(46)]
            get
            {
                // The result is discarded, and the same conversion is repeated as the invoke
                // target two lines down.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null. ret holds the
                // native string pointer, which is converted to a managed string below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                if (exc != (IntPtr) 0) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CallerCount(5)]
            set
            {
                // One slot holds the single string argument. The stack memory lives only for this
                // call.
                var il2cppParams = stackalloc void*[1];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                il2cppParams[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                // ret is ignored because the native setter returns nothing. Only exc is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppParams, ref exc);
                if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// This is declared after the property that uses it. Placement does not matter, because the
        /// static constructor assigns all seven handles of this class before any instance exists.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
        
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                if (exc != (IntPtr) 0) throw new Il2CppException(exc);
                // Same null mapping as the backing-field getter: zero gives null, and anything
                // else gets a new wrapper.
                return ret == (IntPtr) 0 ? null : new Epic.OnlineServices.ProductUserId(ret);
            }
            
            [CallerCount(1)]
            set
            {
                var il2cppParams = stackalloc void*[1];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the backing-field setter, the user id goes through Il2CppObjectBaseToPtr
                // rather than the NotNull form.
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppParams, ref exc);
                if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        
        /// <summary>
        /// Allocates a native object from the cached class pointer and runs its parameterless
        /// constructor, turning a non-zero exc into an Il2CppException.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AddNotifyRTCRoomConnectionChangedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
        }
        
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AddNotifyRTCRoomConnectionChangedOptions()
        {
            // Stored first because the class init and every lookup below read the class pointer
            // back from the store.
            Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass((string) "Assembly-CSharp-firstpass.dll",(string) "Epic.OnlineServices.Lobby",(string) "AddNotifyRTCRoomConnectionChangedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr);
            // These names must match the native field names exactly, angle brackets included, for
            // the backing-field accessors to find their offsets.
            NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr, (string) "<LobbyId>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr, (string) "<LocalUserId>k__BackingField");
            // The five method handles use consecutive tokens 100671086 to 100671090: the two
            // getters and two setters, then the constructor.
            NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr, 100671086);
            NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr, 100671087);
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr, 100671088);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr, 100671089);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr, 100671090);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a type object through its native type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptions>.NativeClassPtr));
            }
        }
        
    }
    
    /// <summary>
    /// Fixed-layout struct with m_ApiVersion at byte 0, m_LobbyId at 8 and m_LocalUserId at 16.
    /// FieldOffset sets these positions, not declaration order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct AddNotifyRTCRoomConnectionChangedOptionsInternal
    {
        /// <summary>
        /// Handles for the three fields and five methods of the native struct, all filled in by the
        /// static constructor below.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;
        
        private static IntPtr NativeFieldInfoPtr_m_LobbyId;
        
        private static IntPtr NativeFieldInfoPtr_m_LocalUserId;
        
        private static IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
        
        private static IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        
        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyRTCRoomConnectionChangedOptions_0;
        
        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        [FieldOffset(0)]
        public Int32 m_ApiVersion;
        
        /// <summary>
        /// Bytes 4 to 7, between the four-byte m_ApiVersion and this field, belong to no field. The
        /// pointer occupies bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_LobbyId;
        
        /// <summary>
        /// This pointer fills bytes 16 to 23, so the struct spans at least 24 bytes.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr m_LocalUserId;
        
        static AddNotifyRTCRoomConnectionChangedOptionsInternal()
        {
            // The class pointer is stored before the field and method lookups that read it back.
            Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass((string) "Assembly-CSharp-firstpass.dll",(string) "Epic.OnlineServices.Lobby",(string) "AddNotifyRTCRoomConnectionChangedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, (string) "m_ApiVersion");
            NativeFieldInfoPtr_m_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, (string) "m_LobbyId");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, (string) "m_LocalUserId");
            // These method tokens run from 100671091 to 100671095, directly after the five tokens
            // used by the class above.
            NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, 100671091);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, 100671092);
            NativeMethodInfoPtr_Set_Public_Void_AddNotifyRTCRoomConnectionChangedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, 100671093);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, 100671094);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr, 100671095);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as the class's property, applied to the struct's own class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyRTCRoomConnectionChangedOptionsInternal>.NativeClassPtr));
            }
        }
        
    }
    
}
