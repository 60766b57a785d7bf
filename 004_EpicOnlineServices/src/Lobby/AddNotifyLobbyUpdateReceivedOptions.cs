/*
 * Gives managed code a handle on the IL2CPP class AddNotifyLobbyUpdateReceivedOptions and on its
 * struct counterpart AddNotifyLobbyUpdateReceivedOptionsInternal. Each type's static constructor
 * finds the native class by assembly, namespace and name, initialises it, and caches field and
 * method handles in static fields. The class's parameterless constructor then uses the cached
 * class and constructor handles to allocate and build a native object. Any exception raised on the
 * native side comes back as an Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.Lobby
{
    public unsafe class AddNotifyLobbyUpdateReceivedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object as-is; no native constructor runs on this path.
        /// </summary>
        public AddNotifyLobbyUpdateReceivedOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance from the cached class pointer, then runs the native
        /// parameterless constructor on it through il2cpp_runtime_invoke with a null argument
        /// array.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AddNotifyLobbyUpdateReceivedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptions>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // A non-zero exc means the native constructor threw. By then the object has already
            // been allocated and handed to the base wrapper.
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// C# runs the static constructor before the first instance is built, so this handle is
        /// assigned before the constructor above reads it.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AddNotifyLobbyUpdateReceivedOptions()
        {
            // The class pointer must be stored first, because the class init and the method lookup
            // below both read it back from the store.
            Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass((string) "Assembly-CSharp-firstpass.dll",(string) "Epic.OnlineServices.Lobby",(string) "AddNotifyLobbyUpdateReceivedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptions>.NativeClassPtr, 100671082);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type object through its native type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptions>.NativeClassPtr));
            }
        }
        
    }
    
    /// <summary>
    /// Explicit layout pins m_ApiVersion, the only instance field, at byte 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct AddNotifyLobbyUpdateReceivedOptionsInternal
    {
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;
        
        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyLobbyUpdateReceivedOptions_0;
        
        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        [FieldOffset(0)]
        public Int32 m_ApiVersion;
        
        static AddNotifyLobbyUpdateReceivedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass((string) "Assembly-CSharp-firstpass.dll",(string) "Epic.OnlineServices.Lobby",(string) "AddNotifyLobbyUpdateReceivedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptionsInternal>.NativeClassPtr);
            // The field handle is found by name, while the three method handles below come from
            // metadata tokens. All four are kept in static fields.
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptionsInternal>.NativeClassPtr, (string) "m_ApiVersion");
            NativeMethodInfoPtr_Set_Public_Void_AddNotifyLobbyUpdateReceivedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptionsInternal>.NativeClassPtr, 100671083);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptionsInternal>.NativeClassPtr, 100671084);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptionsInternal>.NativeClassPtr, 100671085);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyLobbyUpdateReceivedOptionsInternal>.NativeClassPtr));
            }
        }
        
    }
    
}
