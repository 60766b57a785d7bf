/*
 * Wraps a native IL2CPP object of the delete-sub-item options class, exposing the key of the
 * sub-item to remove in the same way as the create-options wrapper. On first use the static
 * constructor resolves the native class and caches handles for the Key backing field, the Key
 * getter and setter, and the parameterless constructor. Key calls the native accessors through the
 * runtime, while _Key_k__BackingField reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
    public class InventoryItemDeleteSubItemOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// The key of the item to be deleted under this item.
        /// </summary>
        public unsafe string Key
        {
            // Calls the native getter with no arguments, raises a managed exception if the native
            // call reported one, and converts the returned string pointer to a managed string.
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            // Passes the converted native string as the only argument through a one-element
            // stack-allocated pointer array.
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptrs = stackalloc IntPtr[1];
                ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Creates a new native instance, wraps it through the pointer constructor, then calls the
        /// native parameterless constructor on it, rethrowing any native exception.
        /// </summary>
        [CallerCount(2227)]
        public unsafe InventoryItemDeleteSubItemOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InventoryItemDeleteSubItemOptions()
        {
            // Set first because initialisation and all the lookups that follow need the class
            // pointer.
            Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemDeleteSubItemOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr);
            // Uses the backing-field name of the auto-property Key.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr, "<Key>k__BackingField");
            NativeMethodInfoPtr_get_Key_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr, 100672701);
            NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr, 100672702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr, 100672703);
        }
        
        /// <summary>
        /// Adopts an existing native object as is; no native constructor runs.
        /// </summary>
        public InventoryItemDeleteSubItemOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer set in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptions>.NativeClassPtr));
            }
        }
                
        public unsafe string _Key_k__BackingField
        {
            get
            {
                // Adds the runtime field offset to the object address, dereferences the stored
                // string pointer, and converts it to a managed string.
                IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*pointer);
            }
            
            set
            {
                // The write barrier lets the garbage collector track the new string reference
                // stored in the field.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
