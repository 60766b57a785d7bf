/*
 * Exposes the fields of a native IL2CPP controller-description object to managed code as
 * properties that read and write the object's memory directly. Each accessor takes the wrapped
 * object's base address and adds the byte offset that il2cpp_field_get_offset reports for a static
 * field-info pointer. It then dereferences the result as the field's type. Value-type fields such
 * as ints, bools, Guids and the RawInput device type are copied straight in and out, while strings
 * and the parent key are converted at the boundary and stored through the GC write barrier.
 * Nothing is cached on the managed side, so every read shows the native object's current contents.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;

public partial class BridgedInputManager : Rewired.PlatformInputManager {
    public partial class NativeController : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates nothing native. Every
        /// property below dereferences this pointer, so it must stay a live object of this class
        /// for as long as the wrapper is used.
        /// </summary>
        public NativeController(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// The type is found by asking the runtime for the type handle of the class pointer stored
        /// for NativeController, then turning that handle into a System.Type object. A new lookup
        /// is done on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgedInputManager.NativeController>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Every int, bool, Guid and enum property follows the same scheme. For example, an object
        /// at 0x1000 whose field offset is 0x18 has that field at 0x1018, and the getter reads
        /// sizeof(int) bytes from there.
        /// </summary>
        public unsafe int Priority {
            get {
                // Il2CppObjectBaseToPtrNotNull requires a live native pointer behind this wrapper,
                // so a wrapper whose native object is gone fails here instead of reading at
                // address zero plus the offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_aqgYzEVJpbHOmqPPFlaqHcJDjUOa));
                // The value is copied out, so changing the returned int doesn't touch the native
                // field; use the setter for that.
                return *(int*) fieldAddress;
            }
            // An int holds no object reference, so a plain store is enough and no GC write barrier
            // is needed, unlike the string setters below.
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_aqgYzEVJpbHOmqPPFlaqHcJDjUOa)) = value;
            }
        }
        /// <summary>
        /// Flags is read and written as a whole 32-bit int. Setting it replaces every bit at once,
        /// so to change one bit, read the value, alter it and write it back.
        /// </summary>
        public unsafe int Flags {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_deXOCklhsysPiUbDuXNUYrdDIFc));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_deXOCklhsysPiUbDuXNUYrdDIFc)) = value;
            }
        }
        /// <summary>
        /// The getter copies the whole Guid struct out of the object. Changes to the returned value
        /// are never written back unless the result is assigned to this property again.
        /// </summary>
        public unsafe Il2CppSystem.Guid DeviceGuid {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.deviceGuidFieldPtr));
                return *(Il2CppSystem.Guid*)fieldAddress;
            }
            // Assigning overwrites every byte of the stored Guid in place. This is safe without a
            // barrier because a Guid holds no object references.
            set {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.deviceGuidFieldPtr)) = value;
            }
        }
        /// <summary>
        /// String fields store a pointer to a native string object rather than the characters
        /// themselves, so both directions need a conversion.
        /// </summary>
        public unsafe string DeviceName {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.deviceNameFieldPtr));
                // The field's pointer is read first, then Il2CppStringToManaged builds a managed
                // copy. Each read allocates a new managed string, so cache the result in hot
                // loops.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
            }
            set {
                // The object pointer is fetched once and used both as the barrier's owner and as
                // the base for the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a new native string for the value. The store goes
                // through il2cpp_gc_wbarrier_set_field so the collector sees the new reference;
                // writing the pointer directly could leave the GC unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.deviceNameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ParentDevice stores a reference to another native object, which the getter hands back
        /// wrapped as a CacheKey.
        /// </summary>
        public unsafe CacheKey ParentDevice {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_wUgeJPShEJwfhLgAiBEHSriJbhe));
                IntPtr valuePtr = *(IntPtr*) fieldAddress;
                CacheKey result;
                // A zero pointer means no parent has been set, and the getter returns null instead
                // of a wrapper around address zero.
                if (valuePtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // A new wrapper is built on every read. Two reads of the same parent give
                    // different managed objects over one native pointer, so compare their
                    // pointers, not the wrappers.
                    result = new CacheKey(valuePtr);
                }
                return result;
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
                // null stores a zero pointer. Like the string setters, it stores through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_wUgeJPShEJwfhLgAiBEHSriJbhe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The enum is read and written using its own underlying storage size at the field's
        /// offset. No check is made that the stored number is a defined member of DeviceType.
        /// </summary>
        public unsafe Rewired.Windows.RawInput.DeviceType DeviceKind {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.deviceKindFieldPtr));
                return *(Rewired.Windows.RawInput.DeviceType*) fieldAddress;
            }
            set {
                *(Rewired.Windows.RawInput.DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.deviceKindFieldPtr)) = value;
            }
        }
        /// <summary>
        /// Works like DeviceName, but uses its own field offset, so the two strings are stored and
        /// changed separately.
        /// </summary>
        public unsafe string ProductName {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_NFRTehYtqOFoxuLTWDgHqPdswza));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_NFRTehYtqOFoxuLTWDgHqPdswza)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same conversion and write-barrier path as the other string properties. Every set
        /// allocates a fresh native string.
        /// </summary>
        public unsafe string ManufacturerName {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.manufacturerNameFieldPtr));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.manufacturerNameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The last of the string fields. Reads convert a copy and writes store a new native string
        /// through the barrier.
        /// </summary>
        public unsafe string InterfaceName {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_uRQAsFdIXJobNkqEOuMonGbeokar));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_uRQAsFdIXJobNkqEOuMonGbeokar)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Stored as a full 32-bit int. The accessor doesn't narrow or range-check the value, so
        /// callers get whatever was written.
        /// </summary>
        public unsafe int VendorId {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_CtpYnfOLYtwxReXwxziheujpJaR));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_CtpYnfOLYtwxReXwxziheujpJaR)) = value;
            }
        }
        /// <summary>
        /// Paired with VendorId but held at its own offset. Both are plain ints and both are copied
        /// by value.
        /// </summary>
        public unsafe int ProductId {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.productIdFieldPtr));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.productIdFieldPtr)) = value;
            }
        }
        /// <summary>
        /// Like DeviceGuid, the getter returns a copy of the struct, and the setter replaces all of
        /// its bytes in place.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_ZeULxXMwIGZJfXXVEEPVoTWRmbl));
                return *(Il2CppSystem.Guid*)fieldAddress;
            }
            set {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_ZeULxXMwIGZJfXXVEEPVoTWRmbl)) = value;
            }
        }
        /// <summary>
        /// Reads and writes a separate Guid field by the same copy-in and copy-out path.
        /// </summary>
        public unsafe Il2CppSystem.Guid ClassGuid {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_NVWNBhEEnGgGSUFYrISWPCfzoGl));
                return *(Il2CppSystem.Guid*)fieldAddress;
            }
            set {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_NVWNBhEEnGgGSUFYrISWPCfzoGl)) = value;
            }
        }
        /// <summary>
        /// Another independent Guid field. Its accessors never affect the instance or class Guids.
        /// </summary>
        public unsafe Il2CppSystem.Guid ContainerGuid {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS));
                return *(Il2CppSystem.Guid*)fieldAddress;
            }
            set {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS)) = value;
            }
        }
        /// <summary>
        /// UsagePage and Usage are two separate ints. Neither accessor reads or checks the other.
        /// </summary>
        public unsafe int UsagePage {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_XtkxTwwhoHGSmEvraDhYFyLTfyWI));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_XtkxTwwhoHGSmEvraDhYFyLTfyWI)) = value;
            }
        }
        /// <summary>
        /// Written without validation; any int value is accepted and stored as given.
        /// </summary>
        public unsafe int Usage {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM)) = value;
            }
        }
        /// <summary>
        /// The count properties below only store numbers. Changing one doesn't resize or create
        /// anything, so it must match whatever the rest of the code builds from these counts.
        /// </summary>
        public unsafe int ButtonCount {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.buttonCountFieldPtr));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.buttonCountFieldPtr)) = value;
            }
        }
        /// <summary>
        /// Same plain int access as ButtonCount, at the axis field's own offset.
        /// </summary>
        public unsafe int AxisCount {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb)) = value;
            }
        }
        /// <summary>
        /// Read and written directly, so a negative value passes through the accessor unchecked.
        /// </summary>
        public unsafe int HatCount {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.hatCountFieldPtr));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.hatCountFieldPtr)) = value;
            }
        }
        /// <summary>
        /// Last of the count fields, with the same rules as the other counts.
        /// </summary>
        public unsafe int KeyCount {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ)) = value;
            }
        }
        /// <summary>
        /// The bool is read through a bool pointer at the field offset. The setter stores it
        /// directly because a bool holds no reference.
        /// </summary>
        public unsafe bool IsConnected {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_lstueCvIfGxxHffvbKZtQSapGQY));
                return *(bool*) fieldAddress;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_lstueCvIfGxxHffvbKZtQSapGQY)) = value;
            }
        }
        /// <summary>
        /// Kept apart from IsConnected. Each flag is read and written at its own offset, so setting
        /// one never changes the other.
        /// </summary>
        public unsafe bool IsEnabled {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.isEnabledFieldPtr));
                return *(bool*) fieldAddress;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.isEnabledFieldPtr)) = value;
            }
        }
        /// <summary>
        /// Same direct bool access as the two flags above it.
        /// </summary>
        public unsafe bool IsHidden {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_PPYoPsFZZKYtWxBchaAsvaasfiWa));
                return *(bool*) fieldAddress;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_PPYoPsFZZKYtWxBchaAsvaasfiWa)) = value;
            }
        }
        /// <summary>
        /// A plain int index with no bounds check in either accessor. Callers must keep it within
        /// range of whatever collection they index with it.
        /// </summary>
        public unsafe int SlotIndex {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_EBSSNIkRFBwiTLaFTUIuFnAJuml));
                return *(int*) fieldAddress;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_EBSSNIkRFBwiTLaFTUIuFnAJuml)) = value;
            }
        }
    }
}
