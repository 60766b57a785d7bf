/*
 * Binds the managed Controller.Axis2D wrapper to its class in the IL2CPP runtime and reads or
 * writes native fields of that class. The static constructor runs once. It finds the nested class
 * under Controller's class pointer and runs the runtime's class initializer. Then it looks up
 * field handles by name and method handles by metadata token, storing them in static fields. The
 * properties work through those handles, so they depend on the static constructor having finished,
 * which the language guarantees before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis2D : CompoundElement
        {
            /// <summary>
            /// Set once in the static constructor and read-only afterwards, as every static
            /// readonly handle in this class is.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IJgNVvysRTKhThALrtkGgAQsOND_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_LfmxjvKtMqKaAQVMDrtXvjqehNe_Private_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_BkXMZEKNYAGsemmCAdEnKcLeziJ_Private_Vector2_0;

            static Axis2D() {
                // The nested class is found under Controller's class pointer, so that outer
                // pointer must already be set when this line runs.
                Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis2D");
                // Runs the runtime-side static initializer before any field or method is used, so
                // static field values such as the one DefaultCapacity reads are in place.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr);
                // Fields are resolved by their runtime name and methods by metadata token; the
                // field handles feed the static read and the offset calculations below.
                capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "rvvrsRTQOxRgfGRhGyvhQLzzKdD");
                axesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "CWZnrBdVxlpBXBFiTyeAxNIWiFq");
                NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665332);
                NativeMethodInfoPtr_get_xAxis_Public_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665333);
                NativeMethodInfoPtr_get_yAxis_Public_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665334);
                NativeMethodInfoPtr_get_value_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665335);
                NativeMethodInfoPtr_get_valuePrev_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665336);
                NativeMethodInfoPtr_get_valueRaw_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665337);
                NativeMethodInfoPtr_get_valueRawPrev_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665338);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665339);
                NativeMethodInfoPtr_IJgNVvysRTKhThALrtkGgAQsOND_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665340);
                NativeMethodInfoPtr_LfmxjvKtMqKaAQVMDrtXvjqehNe_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665341);
                NativeMethodInfoPtr_BkXMZEKNYAGsemmCAdEnKcLeziJ_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665342);
            	NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, 100729323);
            	NativeMethodInfoPtr_ReadRawVector_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, 100729324);
            	NativeMethodInfoPtr_ReadVector_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, 100729325);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor is invoked here.
            /// </summary>
            public Axis2D(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Builds the runtime type object from the class pointer anew on every read.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Axis2D>.NativeClassPtr));
                }
            }

            public static unsafe int DefaultCapacity {
                get {
                    int capacity;
                    // Copies the static field straight into the local through its address; the
                    // value is read as a 4-byte int, so the handle must refer to an int-sized
                    // field.
                    IL2CPP.il2cpp_field_static_get_value(capacityFieldPtr, (void*) &capacity);
                    return capacity;
                }
            }

            public unsafe CalibrationMap Calibration {
                get {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports; the NotNull conversion fails when this wrapper has no native
                    // object.
                    IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(axesFieldPtr));
                    IntPtr objectPtr = *(IntPtr*) fieldAddress;
                    // A zero pointer becomes null; otherwise a new wrapper is made on each read,
                    // so two reads give distinct wrappers for the same native object.
                    return objectPtr == IntPtr.Zero ? null : new CalibrationMap(objectPtr);
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier rather than a plain pointer
                    // write, so the garbage collector sees the new reference; a null value stores
                    // a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void**) thisPtr + IL2CPP.il2cpp_field_get_offset(axesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
