/*
 * Exposes six fields of a native JoystickRecordEnumerator object as managed properties. Each
 * accessor takes this wrapper's native address and adds the offset that il2cpp_field_get_offset
 * reports for the matching NativeFieldInfoPtr_ handle. It then reads or writes memory at that
 * address. Object-reference fields pass through ControllerProxy wrappers and the IL2CPP write
 * barrier, while struct and int fields are copied directly. Nothing is cached on the managed side,
 * so every access goes straight to native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Rewired;

public partial class PlatformInputBridge : PlatformInputManager {
    public partial class ControllerMapping : Il2CppSystem.Object {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// A zero pointer reads back as null. Otherwise each get builds a new ControllerProxy,
            /// so two reads give distinct wrappers for the same native object. The setter stores
            /// through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the new
            /// reference, and null is stored as IntPtr.Zero.
            /// </summary>
            public unsafe ControllerProxy ReferencedObject { get { IntPtr j = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_ReferencedObject)); return j == IntPtr.Zero ? (ControllerProxy) null : new ControllerProxy(j); } set { IntPtr le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(le, (IntPtr) ((byte*) (void*) le + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_ReferencedObject)), value != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero); } }

            /// <summary>
            /// Works like ReferencedObject, but is bound to its own field offset.
            /// </summary>
            public unsafe ControllerProxy SecondaryObject { get { IntPtr j = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_SecondaryObject)); return j == IntPtr.Zero ? (ControllerProxy) null : new ControllerProxy(j); } set { IntPtr le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(le, (IntPtr) ((byte*) (void*) le + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_SecondaryObject)), value != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero); } }

            /// <summary>
            /// The NativeValueRef struct is copied by value with no write barrier. Changing the
            /// returned copy leaves the native field unchanged until the copy is assigned back.
            /// </summary>
            public unsafe PlatformInputBridge.ControllerMapping.NativeValueRef InlineValue { get { return *(PlatformInputBridge.ControllerMapping.NativeValueRef*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_InlineValue)); } set { *(PlatformInputBridge.ControllerMapping.NativeValueRef*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_InlineValue)) = value; } }

            /// <summary>
            /// Has the same copy-by-value behaviour as InlineValue.
            /// </summary>
            public unsafe PlatformInputBridge.ControllerMapping.NativeValueRef PairedInlineValue { get { return *(PlatformInputBridge.ControllerMapping.NativeValueRef*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_PairedInlineValue)); } set { *(PlatformInputBridge.ControllerMapping.NativeValueRef*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_PairedInlineValue)) = value; } }

            /// <summary>
            /// Reads and writes a 32-bit int in place at its field offset.
            /// </summary>
            public unsafe int StoredInt { get { return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_StoredInt)); } set { *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_StoredInt)) = value; } }

            public unsafe int SecondaryInt { get { return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_SecondaryInt)); } set { *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_SecondaryInt)) = value; } }
        }
    }
}
