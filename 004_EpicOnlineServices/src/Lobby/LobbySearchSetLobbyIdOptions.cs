/*
 * Wraps a native IL2CPP object of the runtime class LobbySearchSetLobbyIdOptions so managed code
 * can create it and read or set its lobby ID. The static constructor resolves the class, field and
 * method handles once, and every other member depends on them. The property accessors and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke, convert strings
 * at the boundary, and rethrow native exceptions as managed ones. The raw backing-field property
 * skips the native accessors and reads or writes the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    public class LobbySearchSetLobbyIdOptions : Il2CppSystem.Object
    {
        public unsafe string LobbyId
        {
            [CallerCount(46)]
            get
            {
                // Throws instead of invoking when this wrapper has no native pointer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so null is passed as the argument array; the
                // runtime writes any thrown exception into the exception variable.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LobbySearchSetLobbyIdOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0, thisPtr, null, ref exception);
                // The exception is checked before the result is converted, so a failed call never
                // returns a string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(5)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot stack array holds the native string pointer, because the runtime
                // expects arguments as an array of pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LobbySearchSetLobbyIdOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, thisPtr, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a bare native object, binds it to this wrapper through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe LobbySearchSetLobbyIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LobbySearchSetLobbyIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LobbySearchSetLobbyIdOptions()
        {
            // The class pointer has to be stored first, because the class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchSetLobbyIdOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr);
            LobbySearchSetLobbyIdOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            // Methods are looked up by metadata token rather than by name.
            LobbySearchSetLobbyIdOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr, 100671758);
            LobbySearchSetLobbyIdOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr, 100671759);
            LobbySearchSetLobbyIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr, 100671760);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public LobbySearchSetLobbyIdOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchSetLobbyIdOptions>.NativeClassPtr));
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                // Reads the string pointer stored at the object's address plus the field offset,
                // then converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySearchSetLobbyIdOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // records the new string reference, which a plain pointer store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySearchSetLobbyIdOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
