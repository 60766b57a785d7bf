/*
 * Exposes the native ReInput.PlayerHelper object of the IL2CPP runtime: player counts, player
 * lists, the system player, and lookups by name. The static constructor resolves the class as a
 * nested type of ReInput, then caches a static field handle and one method handle per native
 * member. Each wrapper member passes its handle to il2cpp_runtime_invoke, rethrows any exception
 * the runtime reports, and returns either an unboxed int or a new managed wrapper around the
 * returned pointer, with 0 giving null. CachedHelper instead reads and writes a static native
 * field directly.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public abstract partial class ReInput
{
    public sealed class PlayerHelper(nint pointer) : Rewired.Utils.Classes.CodeHelper(pointer)
    {
        /// <summary>
        /// Handle of the static native field behind CachedHelper; the static constructor looks it
        /// up under the native name JjUCWpERNsADMIMzaaYYvVvjOhqV, so renaming this property does
        /// not change which field is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CachedHelper;
        /// <summary>
        /// These handles stay zero until the static constructor fills them, which C# runs before
        /// the first instance is made or any static member is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Internal_Static_PlayerHelper_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_playerCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_allPlayerCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Players_Public_IList_1_Player_0;
        private static readonly nint NativeMethodInfoPtr_get_AllPlayers_Public_IList_1_Player_0;
        private static readonly nint NativeMethodInfoPtr_get_SystemPlayer_Public_Player_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerNames_Public_ArrayOf_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_ArrayOf_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0;

        /// <summary>
        /// Invokes the native static getter with instance pointer 0. A zero result gives null;
        /// otherwise each call makes a new wrapper, so two reads can wrap the same native object
        /// yet differ by reference as managed objects.
        /// </summary>
        public static unsafe PlayerHelper Instance
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344996, XrefRangeEnd = 344999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_PlayerHelper_0, 0, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new PlayerHelper(result);
            }
        }


        /// <summary>
        /// Allocates the native object first with il2cpp_object_new and hands its pointer to the
        /// primary constructor; only then is the native constructor run on it, since it needs an
        /// existing object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(422)]
        public unsafe PlayerHelper()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr))
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int playerCount
        {
            [UnhollowerBaseLib.Attributes.CallerCount(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345003, RefRangeEnd = 345007, XrefRangeStart = 344999, XrefRangeEnd = 345003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The count comes back boxed; il2cpp_object_unbox gives a pointer into the box,
                // read as a four-byte int. A different pointer type would read the wrong bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int allPlayerCount
        {
            [UnhollowerBaseLib.Attributes.CallerCount(8)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345011, RefRangeEnd = 345019, XrefRangeStart = 345007, XrefRangeEnd = 345011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed the same way as playerCount.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps the returned pointer in an Il2CppSystem IList proxy. A zero pointer gives null,
        /// not an empty list, so callers must check for null before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
        {
            [UnhollowerBaseLib.Attributes.CallerCount(11)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345024, RefRangeEnd = 345035, XrefRangeStart = 345019, XrefRangeEnd = 345024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Player>(result);
            }
        }

        /// <summary>
        /// Calls a separate native getter from Players, with the same wrapping and the same null
        /// result for a zero pointer; how the two lists differ is decided on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayers
        {
            [UnhollowerBaseLib.Attributes.CallerCount(21)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345040, RefRangeEnd = 345061, XrefRangeStart = 345035, XrefRangeEnd = 345040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_Public_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Player>(result);
            }
        }

        /// <summary>
        /// Wraps the returned pointer in a new Player, or gives null for 0; this uses a different
        /// native method handle than GetSystemPlayer.
        /// </summary>
        public unsafe Player SystemPlayer
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345065, RefRangeEnd = 345071, XrefRangeStart = 345061, XrefRangeEnd = 345065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new Player(result);
            }
        }

        /// <summary>
        /// Passes the name to the native lookup and returns its int result. The name is converted
        /// to a native string and passed by pointer in a one-slot argument array; the result comes
        /// back boxed and is read as a four-byte int.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345230, XrefRangeEnd = 345236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetPlayerId(string playerName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One stack slot per native parameter; for a reference-type parameter the slot holds
            // the object pointer itself, and the array is handed over as void**.
            nint* args = stackalloc nint[1];
            // Converts the managed string to a runtime string; the native method receives that
            // string's pointer, not the managed object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(playerName);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up a player by name through the string overload's handle; the argument is passed
        /// as in GetPlayerId, and a zero result gives null instead of a wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345215, XrefRangeEnd = 345221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Player GetPlayer(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : new Player(result);
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array; a zero result gives null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345225, RefRangeEnd = 345230, XrefRangeStart = 345221, XrefRangeEnd = 345225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Player GetSystemPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : new Player(result);
        }

        /// <summary>
        /// Builds a runtime Type from the class's type handle, got from the class pointer; the
        /// static constructor runs before this first access, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the static native field directly rather than calling a native method,
        /// so no native getter or setter code runs and no exception is checked.
        /// </summary>
        public static unsafe PlayerHelper CachedHelper
        {
            get
            {
                nint value;
                // Copies the field's pointer-sized value into the local through its address; 0
                // means the field holds no object and gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHelper, &value);
                return (value == 0) ? null : new PlayerHelper(value);
            }
            set
            {
                // Stores the given wrapper's native pointer in the static field, replacing the
                // runtime's current reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static PlayerHelper()
        {
            // The class pointer must be set before class init and every lookup below, as each
            // takes it as input; it is resolved as the nested type PlayerHelper of ReInput.
            Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerHelper");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
            NativeFieldInfoPtr_CachedHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, "JjUCWpERNsADMIMzaaYYvVvjOhqV");
            // Each method is found by metadata token, so each token must match the loaded metadata
            // for its handle to name the intended method.
            NativeMethodInfoPtr_get_Instance_Internal_Static_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674167);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674168);
            NativeMethodInfoPtr_get_playerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674169);
            NativeMethodInfoPtr_get_allPlayerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674170);
            NativeMethodInfoPtr_get_Players_Public_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674171);
            NativeMethodInfoPtr_get_AllPlayers_Public_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674172);
            NativeMethodInfoPtr_get_SystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674173);
            NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674174);
            NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674175);
            NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674176);
            NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674177);
            NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674178);
            NativeMethodInfoPtr_GetPlayerNames_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674179);
            NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674180);
            NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674181);
        }
    }
}
