/*
 * Wraps a native IL2CPP object of the options class used to fetch one double-set value by index,
 * exposing the unsigned SetValueIndex. The static constructor resolves the native class and caches
 * handles for the backing field, the getter, the setter and the parameterless constructor.
 * SetValueIndex reads through the native getter and unboxes the result, while
 * _SetValueIndex_k__BackingField reads and writes the uint in place at its runtime offset.
 */
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
    public class InventoryItemGetDoubleSetValueByIndexOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// The index of the set value to retrieve from the configured items array.
        /// </summary>
        public unsafe uint SetValueIndex
        {
            // Only a getter is exposed here; the backing-field accessor below can write the value
            // directly.
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime invoke returns the uint as a boxed object, so the value is reached
                // by unboxing and reading four bytes as UInt32.
                return *(UInt32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it via the pointer constructor, then runs the
        /// native parameterless constructor on it, surfacing any native exception as managed.
        /// </summary>
        [CallerCount(2227)]
        public unsafe InventoryItemGetDoubleSetValueByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InventoryItemGetDoubleSetValueByIndexOptions()
        {
            // Stored before class initialisation and the lookups, all of which take the class
            // pointer.
            Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetDoubleSetValueByIndexOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr);
            // Uses the backing-field name of the auto-property SetValueIndex.
            NativeFieldInfoPtr__SetValueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr, "<SetValueIndex>k__BackingField");
            NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr, 100672708);
            NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr, 100672709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr, 100672710);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public InventoryItemGetDoubleSetValueByIndexOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the class pointer the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetDoubleSetValueByIndexOptions>.NativeClassPtr));
            }
        }
                
        public unsafe uint _SetValueIndex_k__BackingField
        {
            get
            {
                // The uint lives inline in the object, so it is read straight from object address
                // plus field offset; with an offset of 16, the four bytes at address + 16.
                uint* pointer = (uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetValueIndex_k__BackingField));
                return *pointer;
            }
            
            set
            {
                // A plain store suffices here, unlike the string fields, because an unsigned
                // integer is not a reference the garbage collector tracks.
                uint* pointer = (uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetValueIndex_k__BackingField));
                *pointer = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__SetValueIndex_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
