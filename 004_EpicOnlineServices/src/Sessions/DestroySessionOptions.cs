/*
 * Managed proxy for the runtime options object used to destroy a session, which carries one
 * string, the session name. The SessionName property forwards to the native getter and setter
 * through il2cpp_runtime_invoke and converts between managed and native strings on each call. The
 * raw backing-field property instead reads and writes the field's memory directly. The static
 * constructor resolves the class, field and method handles that every member depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using nint = System.IntPtr;
using nuint = System.UIntPtr;
namespace Epic.OnlineServices.Sessions
{
    public class DestroySessionOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string SessionName
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                // This is a non-virtual call of the native getter with no arguments, and any
                // exception comes back through intPtr.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string is converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The single argument slot holds a native string object that is made from value
                // before the call, so each set converts the whole string again.
                void** intPtr2 = stackalloc void*[1];
                *(IntPtr*)(void*)((nuint)intPtr2 + (nuint)0 / (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This allocates a native instance and then runs its native parameterless constructor, so
        /// a name set afterwards lands on a fully constructed object.
        /// </summary>
        [CallerCount(2227)]
        public unsafe DestroySessionOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DestroySessionOptions()
        {
            // The class must be found and initialised before the field handle, which is looked up
            // by name, and the three method handles, which are looked up by token, can be resolved
            // on it.
            Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DestroySessionOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr);
            NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
            NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, 100667848);
        }

        /// <summary>
        /// This binds the wrapper to an existing native object and runs no native constructor.
        /// </summary>
        public DestroySessionOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr));

        public unsafe string _SessionName_k__BackingField
        {
            get
            {
                // This reads the native string pointer stored at the field offset and converts it
                // on each access, bypassing the native getter.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is converted to a native string and then stored through the write barrier,
                // so that the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
