/*
 * Wraps a native options object holding one boolean. Value calls the native getter method and
 * unboxes its result, while _Value_k__BackingField reads and writes the field in place at the
 * offset the runtime reports. The static constructor resolves the class, the backing field by name
 * and three methods by token, and every member depends on those stored pointers. New instances
 * come from the parameterless constructor, existing native ones from the IntPtr constructor.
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
    public class InventoryItemSetValueAsBoolOptions : Il2CppSystem.Object
    {
        private static IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static IntPtr NativeMethodInfoPtr_get_Value_Public_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Boolean_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter returns a value type, so runtime invoke hands back a boxed
                // native object rather than the raw bool.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the data inside the box, which is read as
                // a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Allocates a native instance of the resolved class, wraps it, and then runs the native
        /// parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(2227)]
        public unsafe InventoryItemSetValueAsBoolOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows as a managed exception any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InventoryItemSetValueAsBoolOptions()
        {
            Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsBoolOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr);
            // The backing field is looked up by its full runtime name, angle brackets included.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_Value_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr, 100672786);
            NativeMethodInfoPtr_set_Value_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr, 100672787);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr, 100672788);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public InventoryItemSetValueAsBoolOptions(IntPtr obj0)
            : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr));
            }
        }

        public unsafe bool _Value_k__BackingField
        {
            get
            {
                // Address is the native object pointer plus the field's reported byte offset; with
                // an object at 0x2000 and offset 0x10, the bool is read at 0x2010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // A bool holds no object reference, so it is written straight into the field,
                // without the GC write barrier used for the string field in the key options
                // wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
