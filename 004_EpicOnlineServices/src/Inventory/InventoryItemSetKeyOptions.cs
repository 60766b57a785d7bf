/*
 * Wraps a native options object that carries one string key. The Key property goes through the
 * native getter and setter methods by runtime invoke and converts between managed and native
 * strings on each call. _Key_k__BackingField reads and writes the same object's backing field
 * directly, at the offset the runtime reports for the field handle. The static constructor must
 * run first, since every member uses the class, field or method pointers it stores.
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
    public class InventoryItemSetKeyOptions : Il2CppSystem.Object
    {
        private static IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static IntPtr NativeMethodInfoPtr_get_Key_Public_String_0;

        private static IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string Key
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Calls the native getter with no arguments; the result is a pointer to a native
                // string object, not a boxed value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack, sized for the setter's single parameter.
                void** value2 = stackalloc void*[1];
                void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // A string is a reference type, so the slot holds the native string pointer itself
                // rather than a pointer to a copy of the value.
                value2[0] = ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                // Rethrows as a managed exception anything the native setter reported.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a native instance of the resolved class, wraps it through the IntPtr
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe InventoryItemSetKeyOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InventoryItemSetKeyOptions()
        {
            Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetKeyOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr);
            // The backing field is found by its full runtime name, angle brackets included.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr, "<Key>k__BackingField");
            NativeMethodInfoPtr_get_Key_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr, 100672779);
            NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr, 100672780);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr, 100672781);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InventoryItemSetKeyOptions(IntPtr obj0)
            : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr));
            }
        }

        public unsafe string _Key_k__BackingField
        {
            get
            {
                // Field address is the native object pointer plus the byte offset the runtime
                // reports for the field; an object at 0x1000 with offset 0x10 gives 0x1010. That
                // slot holds a native string pointer, which is read and then converted.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write
                // because the field holds an object reference the collector must see; the native
                // string is built from value before the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
