/*
 * Wraps a native enumerator object so managed code can walk joystick records through the IL2CPP
 * runtime. Each method and property getter looks up the virtual method on the object's own native
 * class, calls it through il2cpp_runtime_invoke, rethrows any native exception as a managed one,
 * and then wraps or unboxes the returned pointer. The static constructor runs first and resolves
 * the class pointer, field handles and method handles that every member depends on. The field
 * properties read and write raw memory at the native object's address plus each field's offset.
 * Reference fields are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public partial class ControllerMapping : Il2CppSystem.Object {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// Resolves the method through il2cpp_object_get_virtual_method on this instance rather
            /// than calling a fixed method, so an override in the object's actual native class is
            /// the one that runs. The non-generic enumerator comes back as a raw pointer and is
            /// wrapped only when it is non-zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                // This call throws when the wrapper holds no native pointer, so a detached wrapper
                // fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array is null because the native method takes no parameters, and
                // the exception slot starts at zero so that any non-zero value afterwards means
                // the call threw.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Converts a non-zero exception pointer into a managed exception, so the returned
                // pointer is never used after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                // A zero pointer gives null. Any other pointer, for example one returned for a
                // valid enumerator, gets a new managed wrapper around that same address.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }

            /// <summary>
            /// The native bool comes back boxed, so the result pointer refers to a boxed object
            /// rather than a value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=321341, XrefRangeEnd=321358, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload, and the bool is
                // read straight from that address.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Typed form of the current element. Each read builds a new wrapper, so two reads of
            /// the same element give two distinct managed objects that point at one native record.
            /// </summary>
            public unsafe PlatformInputBridge.ControllerMapping.JoystickRecord Current {
                [CallerCount(46)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_JoystickRecord_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = num;
                    return (intPtr == IntPtr.Zero) ? null : new PlatformInputBridge.ControllerMapping.JoystickRecord(intPtr);
                }
            }

            /// <summary>
            /// Forwards the reset to the native object. No result is read, but a native exception
            /// is still rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=321358, XrefRangeEnd=321363, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards disposal to the native object in the same invoke-then-check pattern, and
            /// the caller gets nothing back.
            /// </summary>
            [CallerCount(6369)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped counterpart of Current that wraps the same kind of result as a plain
            /// Il2CppSystem.Object, for callers that use the non-generic interface.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                [CallerCount(46)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = num;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Field handles are filled once by the static constructor. The properties below pass
            /// them to il2cpp_field_get_offset to find each field inside a given instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Record;
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Source;
            private static readonly IntPtr NativeFieldInfoPtr_ReferencedObject;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryObject;
            private static readonly IntPtr NativeFieldInfoPtr_InlineValue;
            private static readonly IntPtr NativeFieldInfoPtr_PairedInlineValue;
            private static readonly IntPtr NativeFieldInfoPtr_StoredInt;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryInt;

            /// <summary>
            /// Order matters here: the class pointer must be stored first, because every later
            /// field and method lookup takes it as input. il2cpp_runtime_class_init then makes the
            /// native class ready before its fields and methods are read.
            /// </summary>
            static JoystickRecordEnumerator() {
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "EwMeBCakujnsayBNGaOPgSMCnDSF");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // Each field handle is found by its native field name on this class.
                NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                NativeFieldInfoPtr_ReferencedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "tIJnzFdpwrrNnWMmlcUMLKbXesG");
                NativeFieldInfoPtr_SecondaryObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "VxJRISVXeeolwISFUbqyLyIJwjD");
                NativeFieldInfoPtr_InlineValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "SiKAYWDNQbbQqDpvlkWnglicoGOM");
                NativeFieldInfoPtr_PairedInlineValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "chNaprfjoMKiIzLXvaUaffcYLhoA");
                NativeFieldInfoPtr_StoredInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "SHDVWSVdQoIXPAiXiEGlVRTsEcS");
                NativeFieldInfoPtr_SecondaryInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "hdfuKDEBAQkYbKjaPBlxCZuCapR");
                // Each method handle is looked up from the class by the integer passed, and the
                // invoke calls above read these handles.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670550);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670551);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670552);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670553);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670554);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670555);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670556);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670557);
            }

            /// <summary>
            /// Adopts an existing native object. The getters above use this constructor to wrap
            /// pointers that come back from native calls.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer, so it gives a meaningful result
            /// only after the static constructor has run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The getter reads a pointer-sized slot at the instance address plus the field offset,
            /// so it returns null when the slot holds zero.
            /// </summary>
            public unsafe PlatformInputBridge.ControllerMapping.JoystickRecord Record {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    PlatformInputBridge.ControllerMapping.JoystickRecord result;
                    if (intPtr != IntPtr.Zero)
                        result = new PlatformInputBridge.ControllerMapping.JoystickRecord(intPtr);
                    else
                        result = null;
                    return result;
                }
                // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // garbage collector learns about the new reference. Assigning null stores zero.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int is read and written in place at its offset. No write barrier is used here,
            /// unlike the reference fields, because the value is not an object reference.
            /// </summary>
            public unsafe int Index {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    return *(int*)(void*)ptr;
                }
                set {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Same in-place int access as Index, applied to a separate field offset.
            /// </summary>
            public unsafe int State {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)(void*)ptr;
                }
                set {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Uses the same pointer-slot pattern as Record, but wraps the stored pointer as a
            /// ControllerMapping. Setting the property goes through the write barrier, and setting
            /// null clears the slot to zero.
            /// </summary>
            public unsafe PlatformInputBridge.ControllerMapping Source {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    PlatformInputBridge.ControllerMapping result;
                    if (intPtr != IntPtr.Zero)
                        result = new PlatformInputBridge.ControllerMapping(intPtr);
                    else
                        result = null;
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
