/*
 * Wraps a runtime-side options object and can get its native object in two ways. One allocates a
 * new native object and runs its native parameterless constructor, and the other binds to a native
 * object that already exists. The static constructor resolves the class and constructor handles
 * the first path relies on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
    public class AddNotifySessionInviteReceivedOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object first, so the wrapper already holds
        /// a pointer when the native constructor is invoked on it with no arguments. Any exception
        /// the native side reports comes back through intPtr and is rethrown as a managed one.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AddNotifySessionInviteReceivedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Binds to an existing native object without allocating or running any native constructor.
        /// </summary>
        public AddNotifySessionInviteReceivedOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType 
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr));
            }
        }
        static AddNotifySessionInviteReceivedOptions()
        {
            Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteReceivedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr);
            // The parameterless constructor above calls the native constructor through this
            // token-based handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr, 100667732);
        }
    }
}
