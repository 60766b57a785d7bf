/*
 * Exposes fields of a native IL2CPP object as managed properties. Each accessor takes the object's
 * native base pointer, adds a field offset looked up at runtime from a stored field-info pointer,
 * and reads or writes memory at that address. ActiveDevice is a reference field and is wrapped or
 * unwrapped as an object pointer. The two NativeRecord values and the two ints are copied
 * directly. The class keeps no managed state of its own, and every access reads the live native
 * memory.
 */
using Rewired;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BridgedInputManager : PlatformInputManager {
    public partial class HardwareMapRegistry : Il2CppSystem.Object {
        public sealed partial class JoystickRecordEnumerable : Il2CppSystem.Object {
            public unsafe BridgedInputManager.NativeController ActiveDevice {
                get {
                    // The offset is looked up again on every access, so nothing is cached between
                    // calls.
                    var d = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk));
                    var d2 = *d;
                    BridgedInputManager.NativeController obj;
                    // A zero pointer in the field maps to null. Any other value gets a new wrapper
                    // on each read, so two reads are not reference-equal even when they point at
                    // the same native object.
                    if (d2 == IntPtr.Zero) {
                        obj = null;
                    } else {
                        obj = new BridgedInputManager.NativeController(d2);
                    }
                    return obj;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var d = (IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk));
                    // A null value is stored as a zero pointer, which the getter turns back into
                    // null.
                    IntPtr ptr = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                    // The reference is stored through the GC write barrier instead of a raw
                    // pointer write, so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)d, ptr);
                }
            }

            /// <summary>
            /// The getter returns a copy of the struct, so changing fields on the returned value
            /// leaves the native object unchanged until it is assigned back through the setter.
            /// </summary>
            public unsafe BridgedInputManager.HardwareMapRegistry.NativeRecord Bounds {
                get {
                    return *(BridgedInputManager.HardwareMapRegistry.NativeRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid));
                }
                set {
                    (*(BridgedInputManager.HardwareMapRegistry.NativeRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid)))
                    = value;
                }
            }

            public unsafe BridgedInputManager.HardwareMapRegistry.NativeRecord Offset {
                get {
                    return *(BridgedInputManager.HardwareMapRegistry.NativeRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW));
                }
                set {
                    (*(BridgedInputManager.HardwareMapRegistry.NativeRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW)))
                    = value;
                }
            }

            /// <summary>
            /// Index and Count are read and written in place, and the setter does no range or sign
            /// check.
            /// </summary>
            public unsafe int Index {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UMLQQgKGwxcoAkjGbhcKedWjvTdu));
                }
                set {
                    (*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UMLQQgKGwxcoAkjGbhcKedWjvTdu)))
                    = value;
                }
            }

            public unsafe int Count {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DfKSeXbxcmRsAKKMZOMwJDBKKVA));
                }
                set {
                    (*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DfKSeXbxcmRsAKKMZOMwJDBKKVA)))
                    = value;
                }
            }
        }
    }
}
