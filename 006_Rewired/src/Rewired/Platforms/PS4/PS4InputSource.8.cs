/*
 * Wraps native IL2CPP objects nested under PS4InputSource so managed code can use them as typed
 * classes. Each wrapper's static constructor finds its native class inside the parent class and
 * records that class pointer. It then runs native class initialization and caches field and method
 * handles. Instance properties add a field's offset to the object's native address and read or
 * write the value in place. Static properties copy a static field's value into a local. The cached
 * handles must exist before any property is used, and C# guarantees this by running the static
 * constructor when the type is first touched.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnityEngine;

namespace Rewired.Platforms.PS4 {
    public sealed partial class PS4InputSource : CustomInputSource {
        /// <summary>
        /// Touchpad wrapper whose properties are thin views over fields of the native object. Only
        /// the int, float, Vector2 and StateRecord layouts used below are assumed for those fields.
        /// </summary>
        public sealed class PS4TouchpadJoystick : PS4InputSource.PS4Joystick {
            /// <summary>
            /// Field-info handles, each set once in the static constructor and never reassigned.
            /// Each property passes its own handle to FieldAddress or to
            /// il2cpp_field_static_get_value.
            /// </summary>
            private static readonly IntPtr SharedTouchLimitFieldInfoPtr;
            private static readonly IntPtr SharedTouchpadWidthFieldInfoPtr;
            private static readonly IntPtr SharedTouchDensityFieldInfoPtr;
            private static readonly IntPtr SharedTouchpadHeightFieldInfoPtr;
            private static readonly IntPtr SharedLastTouchCountFieldInfoPtr;
            private static readonly IntPtr ActiveTouchSlotFieldInfoPtr;
            private static readonly IntPtr LeftDeadZoneFieldInfoPtr;
            private static readonly IntPtr LastTouchPositionFieldInfoPtr;
            private static readonly IntPtr XXnWFieldInfoPtr;
            private static readonly IntPtr PrimaryTouchPositionFieldInfoPtr;
            private static readonly IntPtr TouchStateFieldInfoPtr;
            private static readonly IntPtr ConnectionKindFieldInfoPtr;
            private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
            private static readonly IntPtr TouchIdentifierFieldInfoPtr;
            private static readonly IntPtr ReportSequenceFieldInfoPtr;
            private static readonly IntPtr FloatValueFieldInfoPtr;
            private static readonly IntPtr ConstructorMethodInfoPtr;

            /// <summary>
            /// The nested-type lookup uses the parent's stored class pointer, so PS4InputSource
            /// must already be resolved. The class pointer is stored before any field lookup, so
            /// the Il2CppType property and other generic pointer-store users see it.
            /// </summary>
            static PS4TouchpadJoystick() {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "mEHmsLrdIUiGOKPdXpuKCWIDgPzU");
                Il2CppClassPointerStore<PS4TouchpadJoystick>.NativeClassPtr = classPtr;
                // Runs the native class's static initialization before any static getter reads a
                // value. Without it, a static read could see fields that were never initialized.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                SharedTouchLimitFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "TtsCdABzdiLMqdOpfwKADMZFrGHV");
                SharedTouchpadWidthFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "HBnTwDwSCTkrWGezVcAjCFhKyMPu");
                SharedTouchDensityFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "RoffNoaHtKbwNsMfZIzJkXSKtEts");
                SharedTouchpadHeightFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "HGYpJCyJEXLzlKBXmmrROzreOir");
                SharedLastTouchCountFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "lKktLGAbaVapkGnQyEzOefbleaCy");
                ActiveTouchSlotFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "dwaVQhYfRTyoTALCGYwACQSHrce");
                LeftDeadZoneFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "SrTbesbAqtPwOiKzjMYVAIYrfaqu");
                LastTouchPositionFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "wLdNAJBTUEfAZwOhzVKtCbOXyjQ");
                XXnWFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "XXnWtLQGOxCPCfrHBsdVEPuEuqbV");
                PrimaryTouchPositionFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "cOjRchRCWBsNRaOORwIgVgiPiTR");
                TouchStateFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "jHtfbuFuGmKlzkzRZatMEjPiSMfi");
                ConnectionKindFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "VcaJLyfidCVuQEuUrmEDfEwriWQ");
                NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(classPtr, "NGwFjsqeaklWbXvXyUSvhGScPpL");
                TouchIdentifierFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "XbitmnxcIoDZAzLEwVenzqKpNsO");
                ReportSequenceFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "uavOcKEkmmHUjBKPsgybiyiqoGi");
                FloatValueFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "gDFIBRNXRsIhuXQoBuuVsWUetPn");
                // Resolves the constructor method by a fixed token rather than by name.
                ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673391);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. No native object is allocated
            /// here.
            /// </summary>
            public PS4TouchpadJoystick(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Builds a managed Type from the class pointer stored by the static
                    // constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4TouchpadJoystick>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Gives the address of an instance field as the object's native base plus the field's
            /// offset. For an offset of 24, the result points 24 bytes past the object's start, and
            /// callers cast it to the field's type. The NotNull conversion requires the wrapper to
            /// hold a live native object.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr fieldInfoPtr) {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
            }

            /// <summary>
            /// Copies a static field into a 4-byte local. Use this only for int-sized fields, since
            /// the native call writes as many bytes as the field occupies.
            /// </summary>
            private static unsafe int GetStaticInt(IntPtr fieldInfoPtr) {
                int value;
                IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
                return value;
            }

            public static int SharedTouchLimit => GetStaticInt(SharedTouchLimitFieldInfoPtr);
            public static int SharedTouchpadWidth => GetStaticInt(SharedTouchpadWidthFieldInfoPtr);

            /// <summary>
            /// Reads through a float local instead of GetStaticInt. Reading the float field as an
            /// int would return its raw bits rather than its value.
            /// </summary>
            public static unsafe float SharedTouchDensity {
                get {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(SharedTouchDensityFieldInfoPtr, &value);
                    return value;
                }
            }

            public static int SharedTouchpadHeight => GetStaticInt(SharedTouchpadHeightFieldInfoPtr);
            public static int SharedLastTouchCount => GetStaticInt(SharedLastTouchCountFieldInfoPtr);

            /// <summary>
            /// Reads and writes go straight to native memory, so a set takes effect on the native
            /// object at once. There is no managed copy to synchronize.
            /// </summary>
            public unsafe int ActiveTouchSlot {
                get { return *(int*)FieldAddress(ActiveTouchSlotFieldInfoPtr); }
                set { *(int*)FieldAddress(ActiveTouchSlotFieldInfoPtr) = value; }
            }

            public unsafe int LeftDeadZone {
                get { return *(int*)FieldAddress(LeftDeadZoneFieldInfoPtr); }
                set { *(int*)FieldAddress(LeftDeadZoneFieldInfoPtr) = value; }
            }

            /// <summary>
            /// Vector2 is two floats, so this moves 8 bytes at the field's offset as a single
            /// value.
            /// </summary>
            public unsafe Vector2 LastTouchPosition {
                get { return *(Vector2*)FieldAddress(LastTouchPositionFieldInfoPtr); }
                set { *(Vector2*)FieldAddress(LastTouchPositionFieldInfoPtr) = value; }
            }

            public unsafe int TouchpadResolutionX {
                get { return *(int*)FieldAddress(XXnWFieldInfoPtr); }
                set { *(int*)FieldAddress(XXnWFieldInfoPtr) = value; }
            }

            public unsafe Vector2 PrimaryTouchPosition {
                get { return *(Vector2*)FieldAddress(PrimaryTouchPositionFieldInfoPtr); }
                set { *(Vector2*)FieldAddress(PrimaryTouchPositionFieldInfoPtr) = value; }
            }

            /// <summary>
            /// Dereferencing returns a copy of the whole struct. Changing a member of the returned
            /// value leaves native memory untouched until the modified struct is assigned back
            /// through the setter.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.StateRecord TouchState {
                get { return *(PS4InputSource.PS4Joystick.StateRecord*)FieldAddress(TouchStateFieldInfoPtr); }
                set { *(PS4InputSource.PS4Joystick.StateRecord*)FieldAddress(TouchStateFieldInfoPtr) = value; }
            }

            public unsafe int ConnectionKind {
                get { return *(int*)FieldAddress(ConnectionKindFieldInfoPtr); }
                set { *(int*)FieldAddress(ConnectionKindFieldInfoPtr) = value; }
            }

            public unsafe int PollingIndex {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_PollingIndex); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_PollingIndex) = value; }
            }

            public unsafe int TouchIdentifier {
                get { return *(int*)FieldAddress(TouchIdentifierFieldInfoPtr); }
                set { *(int*)FieldAddress(TouchIdentifierFieldInfoPtr) = value; }
            }

            public unsafe int ReportSequence {
                get { return *(int*)FieldAddress(ReportSequenceFieldInfoPtr); }
                set { *(int*)FieldAddress(ReportSequenceFieldInfoPtr) = value; }
            }

            public unsafe float FloatValue {
                get { return *(float*)FieldAddress(FloatValueFieldInfoPtr); }
                set { *(float*)FieldAddress(FloatValueFieldInfoPtr) = value; }
            }
        }

        public sealed partial class FloatFieldAccessor : PS4InputSource.PS4Joystick {
            /// <summary>
            /// Recomputes the field address on every get and set, using the handle held in
            /// NativeFieldInfoPtr_AuxiliaryValue. Reads and writes exactly 4 bytes as a float.
            /// </summary>
            public unsafe float FloatValue {
                get {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryValue);
                    return *(float*)address;
                }
                set {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryValue);
                    *(float*)address = value;
                }
            }
        }

        public partial class InputElement : PS4InputSource.PS4Joystick {
            private static readonly IntPtr ConstructorMethodInfoPtr;
            private static readonly IntPtr CreateFromIdsMethodInfoPtr;
            private static readonly IntPtr CreateFromTypeMethodInfoPtr;

            /// <summary>
            /// Follows the same order as the touchpad wrapper: it locates the nested class, records
            /// its pointer and initializes it, then resolves three methods by token. No field
            /// handles are cached for this type.
            /// </summary>
            static InputElement() {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "lVrqRwakwkHuWzABEXhQjaQNeBpK");
                Il2CppClassPointerStore<InputElement>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673392);
                CreateFromIdsMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673393);
                CreateFromTypeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673394);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one. Native construction would go
            /// through the cached constructor handle instead.
            /// </summary>
            public InputElement(IntPtr pointer) : base(pointer) {
            }
        }
    }
}
