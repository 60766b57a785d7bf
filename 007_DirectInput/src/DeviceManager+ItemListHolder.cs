using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DeviceManager
{
    public sealed partial class ItemListHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor; it stays zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Elements;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it. A native exception is raised as a managed one after the
        /// call.
        /// </summary>
        [CallerCount(2227)]
        public unsafe ItemListHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListHolder>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be set and the class initialised before the field
        /// and method lookups, which are made against that pointer.
        /// </summary>
        static ItemListHolder()
        {
            Il2CppClassPointerStore<ItemListHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "pkFcyxBRYNiblcWYXNEsxROGXKF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListHolder>.NativeClassPtr);
            NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListHolder>.NativeClassPtr, "wDjXhdsnQwDwgGuhxvzbAKGLdeW");
            // The constructor is found by metadata token, so the lookup depends on the token
            // matching the loaded game build.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListHolder>.NativeClassPtr, 100664052);
            // Handles that the other pieces of the class use and this constructor did not bind.
            NativeFieldInfoPtr_wDjXhdsnQwDwgGuhxvzbAKGLdeW = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.ItemListHolder>.NativeClassPtr, "wDjXhdsnQwDwgGuhxvzbAKGLdeW");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the pointer is taken as
        /// given.
        /// </summary>
        public ItemListHolder(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemListHolder>.NativeClassPtr));
            }
        }
    }
}
