/*
 * Exposes the fields of a native IL2CPP joystick object as managed properties by reading and
 * writing memory at each field's runtime offset. Value fields such as BaseController, DeviceId and
 * Kind are read and written in place through FieldAddress. Reference fields are read through
 * ReadReferenceField and wrapped in a fresh managed proxy, or null for a zero pointer. They are
 * written through WriteReferenceField, which goes through the garbage collector's write barrier.
 * The nested Calibration class resolves its native class, field handles and constructor handle
 * once in its static constructor, and it needs the outer joystick class pointer to be registered
 * first.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4 {
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource {
        public partial class PS4Joystick : Rewired.Platforms.Custom.CustomInputSource.Joystick {
            /// <summary>
            /// Reads and writes the value directly at the field's address with no write barrier.
            /// Only reference stores need one, so this holds as long as the field's type carries no
            /// managed references.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.BaseControllerType BaseController {
                get { return *(BaseControllerType*)FieldAddress(NativeFieldInfoPtr_BaseController); }
                set { *(BaseControllerType*)FieldAddress(NativeFieldInfoPtr_BaseController) = value; }
            }
            /// <summary>
            /// Each get builds a new Calibration wrapper around the stored pointer, so two reads
            /// give different managed objects even when they point at the same native object.
            /// </summary>
            public PS4InputSource.PS4Joystick.Calibration Configuration {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_Configuration);
                    return pointer == IntPtr.Zero ? null : new Calibration(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_Configuration, value); }
            }
            public unsafe int DeviceId {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_DeviceId); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_DeviceId) = value; }
            }

            /// <summary>
            /// Setting this stores a reference to the given native array and does not copy its
            /// elements. Later writes through either wrapper change the same floats.
            /// </summary>
            public Il2CppStructArray<float> Axes {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_Axes);
                    return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_Axes, value); }
            }
            public Rewired.Platforms.PS4.Internal.LoggedInUser User2 {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_User2);
                    return pointer == IntPtr.Zero ? null : new Rewired.Platforms.PS4.Internal.LoggedInUser(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_User2, value); }
            }
            public unsafe PS4InputSource.PS4Joystick.ControllerType Kind {
                get { return *(ControllerType*)FieldAddress(NativeFieldInfoPtr_Kind); }
                set { *(ControllerType*)FieldAddress(NativeFieldInfoPtr_Kind) = value; }
            }
            /// <summary>
            /// Delegate properties follow the same pattern as the other reference fields. The
            /// getter wraps the native delegate pointer in a new Il2CppSystem delegate proxy, and a
            /// zero pointer comes back as null rather than as an empty delegate.
            /// </summary>
            public Il2CppSystem.Func<int, bool> ButtonFilter {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ButtonFilter);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<int, bool>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_ButtonFilter, value); }
            }
            public Il2CppSystem.Action<int, int, int> ConnectionHandler {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ConnectionHandler);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int, int, int>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_ConnectionHandler, value); }
            }
            public Il2CppSystem.Action<int, int, int, int> StateChangedHandler {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_StateChangedHandler);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int, int, int, int>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_StateChangedHandler, value); }
            }

            /// <summary>
            /// Action&lt;int&gt; is used here and for ButtonReleaseHandler. The Action&lt;int,
            /// bool&gt; properties below share one signature, so a handler of that shape can be
            /// assigned to any of the three.
            /// </summary>
            public Il2CppSystem.Action<int> ButtonDownHandler {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ButtonDownHandler);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_ButtonDownHandler, value); }
            }
            public Il2CppSystem.Action<int, bool> ButtonStateHandler {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ButtonStateHandler);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int, bool>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_ButtonStateHandler, value); }
            }
            public Il2CppSystem.Action<int, bool> AxisChangedHandler {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_AxisChangedHandler);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int, bool>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_AxisChangedHandler, value); }
            }
            public Il2CppSystem.Action<int, bool> ButtonChangedHandler {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ButtonChangedHandler);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int, bool>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_ButtonChangedHandler, value); }
            }
            public Il2CppSystem.Action<int> ButtonReleaseHandler {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ButtonReleaseHandler);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_ButtonReleaseHandler, value); }
            }

            /// <summary>
            /// PositionProvider and RotationProvider share the Func&lt;int, Vector3&gt; signature.
            /// ValueProvider differs only in returning a Vector4.
            /// </summary>
            public Il2CppSystem.Func<int, UnityEngine.Vector3> PositionProvider {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_PositionProvider);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<int, UnityEngine.Vector3>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_PositionProvider, value); }
            }

            public Il2CppSystem.Func<int, UnityEngine.Vector3> RotationProvider {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_RotationProvider);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<int, UnityEngine.Vector3>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_RotationProvider, value); }
            }
            public Il2CppSystem.Func<int, UnityEngine.Vector4> ValueProvider {
                get {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ValueProvider);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<int, UnityEngine.Vector4>(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_ValueProvider, value); }
            }

            /// <summary>
            /// Computes the field's address as the object's native base address plus the field
            /// offset reported by the runtime. For example, an object at address A with a field
            /// offset of 16 gives A + 16. Every accessor in this class goes through this offset
            /// arithmetic, directly or through the two helpers below.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr fieldInfo) {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Reads a pointer-sized value at the field's address, which for a reference field is
            /// the native object pointer. A zero result is what the property getters turn into
            /// null.
            /// </summary>
            private unsafe IntPtr ReadReferenceField(IntPtr fieldInfo) {
                return *(IntPtr*)FieldAddress(fieldInfo);
            }

            /// <summary>
            /// Stores a reference into a native field. The target address is computed the same way
            /// as in FieldAddress, but it is kept alongside the object pointer because the write
            /// barrier call needs both.
            /// </summary>
            private unsafe void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // A raw pointer store here would skip the collector's write barrier, and a
                // referenced object could then be missed while still in use. Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public partial class Calibration : Il2CppSystem.Object {
                /// <summary>
                /// Handles to native fields, filled once by the static constructor. They are
                /// read-only, so they stay fixed for the life of the process.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Flags;
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_Factor;
                private static readonly IntPtr nativeVibrationMotorCountFieldInfo;
                private static readonly IntPtr nativeScaleFieldInfo;
                /// <summary>
                /// Handle to a native constructor taking two ints, a float and two more ints,
                /// looked up by metadata token rather than by name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_0;

                /// <summary>
                /// The order matters here. The class pointer must be stored first because every
                /// later lookup uses it, and the class must be initialised before its fields are
                /// resolved.
                /// </summary>
                static Calibration() {
                    // Finds this nested type inside the outer joystick class, so the outer class
                    // pointer must already be registered when this runs. It records the result in
                    // the shared pointer store, where the wrapper infrastructure looks it up for
                    // this type.
                    Il2CppClassPointerStore<PS4InputSource.PS4Joystick.Calibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "rRNfThRwUgUjZXJicRovZYKIhFa");
                    IntPtr classPtr = Il2CppClassPointerStore<PS4InputSource.PS4Joystick.Calibration>.NativeClassPtr;
                    // Makes the runtime run the native class's static initialisation before any
                    // field or method handle is taken from it.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "uLcCORWTQxgFaeHIEajzkgWYWrTn");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "hdJdtjYmZCcvAsGxmDKnscrexTD");
                    NativeFieldInfoPtr_Factor = IL2CPP.GetIl2CppField(classPtr, "atsRQzzegKRODiYJTIviKZGyuNw");
                    nativeVibrationMotorCountFieldInfo = IL2CPP.GetIl2CppField(classPtr, "KXtemcJJiTleCZwMrDJFaOYFvLJV");
                    nativeScaleFieldInfo = IL2CPP.GetIl2CppField(classPtr, "glkkHCdfoJcaNnvvahGpfNJXsQf");
                    // The method is resolved by its metadata token, so this handle depends on the
                    // token matching the loaded native metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673371);
                }
            }
        }
    }
}
