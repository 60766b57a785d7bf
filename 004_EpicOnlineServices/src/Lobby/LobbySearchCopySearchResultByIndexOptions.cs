/*
 * Wraps a native IL2CPP object that holds one unsigned lobby index, and exposes it to managed code
 * through runtime invokes and raw memory access. The static constructor runs first and stores the
 * class, field and method handles that every other member uses. The index can be read by invoking
 * the native getter or by reading the backing field at its offset, and written only through that
 * field. Instances come either from allocating a new native object and running its native
 * constructor, or from wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Lobby
{
    public class LobbySearchCopySearchResultByIndexOptions : Il2CppSystem.Object
    {
        public unsafe uint LobbyIndex
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // No arguments are passed, so the argument array is null, and intPtr receives any
                // exception pointer the native call produces.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr_get_LobbyIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The getter's result comes back boxed, and unboxing gives a pointer to its 32-bit
                // value.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        static LobbySearchCopySearchResultByIndexOptions()
        {
            // The class must be resolved before the init and lookups below, because each of them
            // takes this class pointer.
            Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchCopySearchResultByIndexOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr);
            LobbySearchCopySearchResultByIndexOptions.NativeFieldInfoPtr__LobbyIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, "<LobbyIndex>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly.
            LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr_get_LobbyIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, 100671711);
            LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr_set_LobbyIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, 100671712);
            LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, 100671713);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LobbySearchCopySearchResultByIndexOptions(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr));
            }
        }

        public unsafe uint _LobbyIndex_k__BackingField
        {
            get
            {
                // Field address is the object's base plus the runtime-reported offset, so this
                // reads memory directly and bypasses the native getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySearchCopySearchResultByIndexOptions.NativeFieldInfoPtr__LobbyIndex_k__BackingField);
                return *(uint*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySearchCopySearchResultByIndexOptions.NativeFieldInfoPtr__LobbyIndex_k__BackingField);
                *(uint*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// this(...) first allocates an uninitialised native object, and the body then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe LobbySearchCopySearchResultByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used only to ask the runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LobbyIndex_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyIndex_Public_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyIndex_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
