/*
 * Wraps a native options object with no fields of its own. The static constructor resolves the
 * class and the handle of its parameterless constructor. The public constructor allocates a native
 * instance and runs that constructor, while the pointer constructor wraps an existing instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.UI
{
    public class GetToggleFriendsKeyOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation in the chained call comes first, so this.Pointer exists when the native
        /// constructor runs. A native throw is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2227)]
        public unsafe GetToggleFriendsKeyOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetToggleFriendsKeyOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetToggleFriendsKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetToggleFriendsKeyOptions()
        {
            Il2CppClassPointerStore<GetToggleFriendsKeyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "GetToggleFriendsKeyOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToggleFriendsKeyOptions>.NativeClassPtr);
            GetToggleFriendsKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToggleFriendsKeyOptions>.NativeClassPtr, 100670326);
        }

        /// <summary>
        /// Wraps an already-allocated native object without allocating or running any constructor.
        /// </summary>
        public GetToggleFriendsKeyOptions(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetToggleFriendsKeyOptions>.NativeClassPtr));
            }
        }
    }
}
