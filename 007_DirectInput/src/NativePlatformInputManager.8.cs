/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each accessor finds its
 * field by adding the runtime's byte offset for that field to the object's native address. Float
 * properties read and write four bytes in place, so a change lands directly in the native object
 * and is seen by anything else holding it. Array properties hold only a pointer to a native array:
 * a read wraps that pointer in a new Il2CppStructArray, and a write stores the new pointer through
 * the garbage collector's write barrier. Nothing is cached on the managed side, so every get and
 * set touches native memory and asks for the field offset again.
 */
using System;
using Rewired;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager {
    public partial class NativeInputContainer : Il2CppSystem.Object {
        public partial class NativeInputState : Il2CppSystem.Object {
            
            /// <summary>
            /// Every float property below uses this pattern. The object's native address plus the
            /// field offset gives the field's address, and the float is read or written there
            /// directly. For example, with an offset of 16 the value occupies the four bytes
            /// starting 16 bytes past the object's start.
            /// </summary>
            public unsafe float AxisSensitivity {
                get {
                    // The offset is fetched from the runtime on every call and cast to int so it
                    // can be added to the IntPtr address.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_AxisSensitivity);
                    // Reinterprets the field's four bytes as a float with no conversion or
                    // checking, so whatever was last written there is returned unchanged.
                    return *(float*)ptr;
                }
                set {
                    // Writes in place without a write barrier. That is enough because a float
                    // holds no object reference for the collector to track.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_AxisSensitivity);
                    *(float*)ptr = value;
                }
            }

            public unsafe float AxisOffset {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_AxisOffset);
                    // Reads only this field's own offset. Nothing ties this value to
                    // AxisSensitivity, even though both use the same access path.
                    return *(float*)ptr;
                }
                set {
                    // The value is stored exactly as given, so zero, negative and NaN values all
                    // reach the native field.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_AxisOffset);
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Every array property uses this pattern. The field holds a pointer to a native float
            /// array, not the elements themselves.
            /// </summary>
            public unsafe Il2CppStructArray<float> SampleBuffer {
                get {
                    var ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_SampleBuffer);
                    // Dereferences the field to get the array's native address. A zero pointer
                    // means the field holds no array.
                    var ptr2 = *(IntPtr*)ptr1;
                    // A zero pointer gives null rather than a wrapper, so callers must check for
                    // null. Otherwise each read builds a new wrapper, so two reads return distinct
                    // managed objects over the same native array.
                    return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<float>(ptr2);
                }
                set {
                    // The object's base address is kept separately because the write barrier needs
                    // both the owning object and the address of the field being changed.
                    var objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_SampleBuffer);
                    // Stores the reference through the runtime's write barrier so the garbage
                    // collector records the new pointer; a plain pointer store would bypass it.
                    // Il2CppObjectBaseToPtr is used instead of the NotNull variant so that a null
                    // value becomes a zero pointer, which clears the field. Later reads then
                    // return null.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-field pattern as SampleBuffer, but the wrapper reads the native
            /// elements as ints.
            /// </summary>
            public unsafe Il2CppStructArray<int> KeyCodes {
                get {
                    var ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_KeyCodes);
                    var ptr2 = *(IntPtr*)ptr1;
                    // Element changes made through the returned wrapper edit the current native
                    // array in place. Only the setter changes which array the object points to.
                    return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<int>(ptr2);
                }
                set {
                    var objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_KeyCodes);
                    // Assigning a different array leaves the old one unreferenced by this field.
                    // Wrappers already handed out still view the old array, not the new one.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-field pattern, with bool elements.
            /// </summary>
            public unsafe Il2CppStructArray<bool> ButtonStates {
                get {
                    var ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_ButtonStates);
                    var ptr2 = *(IntPtr*)ptr1;
                    // The null check matters here as elsewhere: indexing a null result fails on
                    // the managed side before any native memory is read.
                    return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<bool>(ptr2);
                }
                set {
                    var objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_ButtonStates);
                    // Passing null clears the field, and the next read returns null.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float PressTime {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_PressTime);
                    // Read straight from the native field each time, so the value reflects the
                    // latest write from either managed or native code.
                    return *(float*)ptr;
                }
                set {
                    // No check ties this value to ReleaseTime, so any ordering between the two is
                    // kept only by whoever writes them.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_PressTime);
                    *(float*)ptr = value;
                }
            }

            public unsafe float ReleaseTime {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_ReleaseTime);
                    // Independent of PressTime. Reading both gives two separate native reads with
                    // no snapshot between them.
                    return *(float*)ptr;
                }
                set {
                    // Stored without comparing against PressTime, so a release earlier than the
                    // press is accepted.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_ReleaseTime);
                    *(float*)ptr = value;
                }
            }

            public unsafe float Gain {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Gain);
                    // Returned exactly as stored. No scaling is applied in this accessor.
                    return *(float*)ptr;
                }
                set {
                    // No range check: negative, zero, NaN or infinite values are written
                    // unchanged.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Gain);
                    *(float*)ptr = value;
                }
            }

            public unsafe float Smoothing {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Smoothing);
                    // Read from native memory on every access. Values are not cached between
                    // frames or calls.
                    return *(float*)ptr;
                }
                set {
                    // Accepts any float, including values outside whatever range the code
                    // consuming it expects.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Smoothing);
                    *(float*)ptr = value;
                }
            }

            public unsafe float DeadZone {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_DeadZone);
                    // Same float pattern. The value is not clamped when read.
                    return *(float*)ptr;
                }
                set {
                    // Stored unchanged, so a negative or NaN value reaches the native field as
                    // given.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_DeadZone);
                    *(float*)ptr = value;
                }
            }

            public unsafe float Curvature {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Curvature);
                    // Same direct float read at this field's offset.
                    return *(float*)ptr;
                }
                set {
                    // No validation on write. The value passes straight into native memory.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Curvature);
                    *(float*)ptr = value;
                }
            }

            public unsafe Il2CppStructArray<float> ForceCurve {
                get {
                    // Pointer-field pattern again, with float elements.
                    var ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_ForceCurve);
                    var ptr2 = *(IntPtr*)ptr1;
                    // A zero pointer gives null. Otherwise a fresh wrapper views the native array,
                    // and edits through it affect the object directly.
                    return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<float>(ptr2);
                }
                set {
                    var objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_ForceCurve);
                    // The write goes through the barrier, and null clears the field as with the
                    // other array setters.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float RepeatDelay {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_RepeatDelay);
                    // Same float pattern at its own field offset.
                    return *(float*)ptr;
                }
                set {
                    // Stored without any relation checked against RepeatRate.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_RepeatDelay);
                    *(float*)ptr = value;
                }
            }

            public unsafe float RepeatRate {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_RepeatRate);
                    // Read directly from native memory each call.
                    return *(float*)ptr;
                }
                set {
                    // Zero and negative values are written as given; this setter rejects nothing.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_RepeatRate);
                    *(float*)ptr = value;
                }
            }

            public unsafe float HoldThreshold {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_HoldThreshold);
                    // Same float pattern at its own field offset.
                    return *(float*)ptr;
                }
                set {
                    // Stored unchanged, with no comparison against TapWindow or any other field.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_HoldThreshold);
                    *(float*)ptr = value;
                }
            }

            public unsafe float TapWindow {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_TapWindow);
                    // Same direct float read.
                    return *(float*)ptr;
                }
                set {
                    // Written in place with no bounds check.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_TapWindow);
                    *(float*)ptr = value;
                }
            }

            public unsafe float MinValue {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_MinValue);
                    // Read independently of MaxValue, so the two can disagree.
                    return *(float*)ptr;
                }
                set {
                    // The setter does not compare this value with MaxValue, so a minimum above the
                    // maximum is stored without complaint.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_MinValue);
                    *(float*)ptr = value;
                }
            }

            public unsafe float MaxValue {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_MaxValue);
                    // Same direct float read at this field's offset.
                    return *(float*)ptr;
                }
                set {
                    // Also unchecked against MinValue. Setting both in either order leaves
                    // whatever pair was last written.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_MaxValue);
                    *(float*)ptr = value;
                }
            }

            public unsafe Il2CppStructArray<float> LookupTable {
                get {
                    // Pointer-field pattern with float elements, located by this field's own
                    // offset.
                    var ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_LookupTable);
                    var ptr2 = *(IntPtr*)ptr1;
                    // Null when the field holds no array. Otherwise each read wraps the same
                    // native array in a new managed object.
                    return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<float>(ptr2);
                }
                set {
                    var objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_LookupTable);
                    // Stored through the write barrier so the collector tracks the new array. Null
                    // clears the field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float Weight {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Weight);
                    // Same direct float read.
                    return *(float*)ptr;
                }
                set {
                    // Any float, including zero, is written unchanged.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Weight);
                    *(float*)ptr = value;
                }
            }

            public unsafe float Bias {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Bias);
                    // Same direct float read at this field's offset.
                    return *(float*)ptr;
                }
                set {
                    // Stored in place without any check.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Bias);
                    *(float*)ptr = value;
                }
            }

            public unsafe float Scale {
                get {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Scale);
                    // Same direct float read, taken from the last field in this class.
                    return *(float*)ptr;
                }
                set {
                    // Zero and negative values are written unchanged, like every float setter in
                    // this class.
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.NativeFieldInfoPtr_Scale);
                    *(float*)ptr = value;
                }
            }
        }
    }
}
