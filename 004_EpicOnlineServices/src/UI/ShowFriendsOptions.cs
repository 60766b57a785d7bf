/*
 * Wraps the native ShowFriendsOptions object, which holds one LocalUserId account reference. The
 * static constructor resolves the native class, its one backing field and three methods by token.
 * The LocalUserId property and the parameterless constructor forward to those methods through
 * il2cpp_runtime_invoke. _LocalUserId_k__BackingField instead reads and writes the field memory
 * directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.UI
{
    public class ShowFriendsOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Gets and sets the account through the native accessors; unlike the callback info type,
        /// the native setter here is public.
        /// </summary>
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer becomes null; any other pointer is wrapped in a new EpicAccountId
                // on each read.
                return ptr == IntPtr.Zero ? null : new EpicAccountId(ptr);
            }

            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                // The single argument travels in a one-slot stack buffer; a null account is passed
                // as a zero pointer.
                var ptr0 = stackalloc IntPtr[1];
                *(ptr0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Creates a new native object, then runs its native constructor; the class pointer it
        /// allocates from is set in the static constructor.
        /// </summary>
        [CallerCount(2227)]
        public unsafe ShowFriendsOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ShowFriendsOptions()
        {
            // The class pointer is stored first because class init and the handle lookups that
            // follow all take it as input.
            Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowFriendsOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr, 100670431);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr, 100670432);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr, 100670433);
        }

        public ShowFriendsOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr));

        /// <summary>
        /// Accesses the field at object pointer plus runtime offset without calling the native
        /// accessors, so any logic inside those accessors is skipped.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return ptr == IntPtr.Zero ? null : new EpicAccountId(ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector write barrier rather than
                // by a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
