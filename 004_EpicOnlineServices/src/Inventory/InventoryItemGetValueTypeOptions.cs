/*
 * Wraps a native inventory options object that has no fields of its own and offers only
 * construction. The parameterless constructor allocates a native instance of the class resolved in
 * the static constructor, attaches this wrapper to it, and then runs its native constructor. The
 * IntPtr constructor only wraps an instance that already exists.
 */
using System;
using Epic.OnlineServices.Inventory;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Inventory
{
    public class InventoryItemGetValueTypeOptions : Il2CppSystem.Object
    {
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2227)]
        public unsafe InventoryItemGetValueTypeOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemGetValueTypeOptions>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the native constructor throws,
            // and it stays zero on success.
            IntPtr exc = default(IntPtr);
            // The argument pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InventoryItemGetValueTypeOptions()
        {
            Il2CppClassPointerStore<InventoryItemGetValueTypeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetValueTypeOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetValueTypeOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueTypeOptions>.NativeClassPtr, 100672775);
        }

        /// <summary>
        /// Only attaches the wrapper to the given native object; no native constructor runs, so the
        /// object must already be constructed.
        /// </summary>
        public InventoryItemGetValueTypeOptions(IntPtr obj0)
            : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetValueTypeOptions>.NativeClassPtr));
            }
        }
    }
}
