/*
 * Wraps a native runtime object of the leaderboard options class so managed code can read and
 * write its one unsigned index. The static constructor finds and initializes the native class and
 * caches the field and method handles that every other member uses. The backing-field property
 * reads and writes the native object's memory directly at the field's offset. LeaderboardIndex
 * instead calls the native getter through the runtime and unboxes its result, and each native call
 * is followed by a check that raises any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Epic.OnlineServices.Leaderboards
{
    public class CopyLeaderboardDefinitionByIndexOptions : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the class pointer cached by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__LeaderboardIndex_k__BackingField;
        public unsafe UInt32 _LeaderboardIndex_k__BackingField
        {
            get
            {
                // The address is the object's native base plus the field's byte offset, so an
                // offset of 16 means the four bytes starting 16 bytes past the base.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardIndex_k__BackingField));
                return *(UInt32*) ptr;
            }
            // Writes straight into native memory, so no native setter code runs.
            set
            {
                *(UInt32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardIndex_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardIndex_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LeaderboardIndex_Public_Void_UInt32_0;
        
        public unsafe UInt32 LeaderboardIndex
        {
            [CallerCount(46)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // Passes a null argument array because the getter takes no parameters, and exc
                // receives any native exception.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the value boxed, so unboxing yields a pointer to the raw
                // UInt32.
                return *(UInt32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained constructor allocates the native object first, and the body then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CopyLeaderboardDefinitionByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CopyLeaderboardDefinitionByIndexOptions()
        {
            Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "CopyLeaderboardDefinitionByIndexOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LeaderboardIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr, "<LeaderboardIndex>k__BackingField");
            // Resolves the methods by metadata token, not by name.
            NativeMethodInfoPtr_get_LeaderboardIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr, 100672108);
            NativeMethodInfoPtr_set_LeaderboardIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr, 100672109);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardDefinitionByIndexOptions>.NativeClassPtr, 100672110);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public CopyLeaderboardDefinitionByIndexOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
