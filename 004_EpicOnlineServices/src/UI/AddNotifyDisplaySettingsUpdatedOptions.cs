/*
 * Wraps a native options object that holds no data of its own, so the managed side only needs to
 * create it and identify its class. The static constructor resolves the native class and the
 * handle of its parameterless constructor once. The public constructor then allocates a native
 * instance and runs that constructor on it. The pointer constructor instead wraps an instance that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.UI
{
    public class AddNotifyDisplaySettingsUpdatedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained call allocates the native object first, so this.Pointer is valid before the
        /// native constructor runs on it. If the native side throws, the exception pointer is
        /// filled and then rethrown as a managed exception.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AddNotifyDisplaySettingsUpdatedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AddNotifyDisplaySettingsUpdatedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AddNotifyDisplaySettingsUpdatedOptions()
        {
            Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "AddNotifyDisplaySettingsUpdatedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptions>.NativeClassPtr);
            AddNotifyDisplaySettingsUpdatedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptions>.NativeClassPtr, 100670315);
        }

        /// <summary>
        /// Wraps an already-allocated native object without allocating or constructing anything.
        /// </summary>
        public AddNotifyDisplaySettingsUpdatedOptions(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptions>.NativeClassPtr));
            }
        }
    }
}
