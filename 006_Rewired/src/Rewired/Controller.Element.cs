/*
 * Wraps the runtime's nested Controller.Element class so managed code can read and write its
 * fields and call its native methods. The static constructor resolves the class pointer once,
 * looks up each field by name and each method by token, and caches the handles for every instance.
 * Field accessors find the data at the object pointer plus the offset the runtime reports. They
 * read value fields in place and store references through a GC write barrier. Method calls go
 * through InvokeNative, which passes no arguments and turns a native exception into a managed one.
 * The nested ActivityBase uses the same invoke pattern.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are set once in the static constructor and shared by all instances;
            /// accessors pass them to FieldAddress or SetReferenceField to locate the data in a
            /// given object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr_Group;
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr nativePriorityFieldPtr;
            /// <summary>
            /// Method handles, also resolved once in the static constructor, are handed to
            /// InvokeNative to run the native method on this instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Detach_Internal_Void_0;

            /// <summary>
            /// The nested type is found through Controller's stored class pointer, so this depends
            /// on that pointer already being in Il2CppClassPointerStore when Element is first
            /// touched.
            /// </summary>
            static Element()
            {
                Il2CppClassPointerStore<Controller.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
                IntPtr classPtr = Il2CppClassPointerStore<Controller.Element>.NativeClassPtr;
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up below.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
                // These four fields are looked up by their runtime names as they stand, which
                // differ from the property names used in this class.
                NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(classPtr, "eIZBuwVZCIwISmsdvxcaZFnhIRk");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "HHOmawsoZrrGSYsSOACVYdptcov");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "oOwfXDCeOpmNzSxbnToywiKqxdl");
                nativePriorityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QpMmVvTzTLLflLtoTnKzGkyXfiF");
                // Methods are resolved by metadata token rather than by name; each token yields
                // the handle stored on the same line.
                NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
                NativeMethodInfoPtr_get_isMemberElement_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
                NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
                NativeMethodInfoPtr_Detach_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor runs and no new
            /// native object is created.
            /// </summary>
            public Element(System.IntPtr value) : base(value) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Turns the stored class pointer into a runtime Type object on each call.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr)); }
            }

            public unsafe Rewired.ControllerElementIdentifier elementIdentifier
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 290393, RefRangeEnd = 290396, XrefRangeStart = 290386, XrefRangeEnd = 290393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // A zero result means the native getter returned null, so null is returned
                    // rather than a wrapper around a zero pointer.
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0);
                    return result == IntPtr.Zero ? null : new Rewired.ControllerElementIdentifier(result);
                }
            }

            public unsafe bool isMemberElement
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 290398, RefRangeEnd = 290407, XrefRangeStart = 290396, XrefRangeEnd = 290398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The runtime invoke hands value-type results back boxed, so the result is
                    // unboxed and the bytes at the unboxed address are read as a bool.
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_isMemberElement_Public_Boolean_0);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 290418, RefRangeEnd = 290420, XrefRangeStart = 290415, XrefRangeEnd = 290418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Reset() { InvokeNative(NativeMethodInfoPtr_Reset_Public_Void_0); }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290420, XrefRangeEnd = 290422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Refresh() { InvokeNative(NativeMethodInfoPtr_Refresh_Internal_Void_0); }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290422, XrefRangeEnd = 290425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Detach() { InvokeNative(NativeMethodInfoPtr_Detach_Internal_Void_0); }

            public unsafe int id
            {
                // id is a value field, so it is read and written directly at its computed address
                // with no write barrier; Index and Priority work the same way.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_id).ToPointer(); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_id).ToPointer() = value; }
            }

            public unsafe string name
            {
                // Each read converts the stored native string into a new managed string; the
                // setter first makes a native string from value, then stores that reference
                // through the write barrier.
                get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_name).ToPointer()); }
                set { SetReferenceField(NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe Rewired.ControllerElementType type
            {
                // The cast reads the bytes at the field's offset as ControllerElementType, so the
                // managed enum must have the same size as the native field.
                get { return *(Rewired.ControllerElementType*)FieldAddress(NativeFieldInfoPtr_type).ToPointer(); }
                set { *(Rewired.ControllerElementType*)FieldAddress(NativeFieldInfoPtr_type).ToPointer() = value; }
            }

            public unsafe Controller.Element.ActivityBase Group
            {
                get
                {
                    // Each read builds a new wrapper, so two reads of the same field give distinct
                    // managed objects over one native object.
                    IntPtr handle = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Group).ToPointer();
                    return handle == IntPtr.Zero ? null : new Controller.Element.ActivityBase(handle);
                }
                set { SetReferenceField(NativeFieldInfoPtr_Group, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe int Index
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index).ToPointer(); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_Index).ToPointer() = value; }
            }

            public unsafe Controller Owner
            {
                get
                {
                    IntPtr handle = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner).ToPointer();
                    // Same pattern as Group: a zero pointer becomes null, otherwise a fresh
                    // Controller wrapper is returned.
                    return handle == IntPtr.Zero ? null : new Controller(handle);
                }
                set { SetReferenceField(NativeFieldInfoPtr_Owner, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe int Priority
            {
                // Priority has its own handle name but uses the same in-place int read and write
                // as id and Index.
                get { return *(int*)FieldAddress(nativePriorityFieldPtr).ToPointer(); }
                set { *(int*)FieldAddress(nativePriorityFieldPtr).ToPointer() = value; }
            }

            /// <summary>
            /// Calls an instance method with no arguments by passing a null argument array. The
            /// exception slot starts at zero and is filled by the runtime if the call throws.
            /// RaiseExceptionIfNecessary then throws before a result is returned.
            /// </summary>
            private unsafe IntPtr InvokeNative(IntPtr methodPtr)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private IntPtr FieldAddress(IntPtr fieldPtr)
            {
                // Adds the runtime field offset to the object's base pointer; for an object at
                // 0x1000 with offset 0x18, the field is read at 0x1018.
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr);
            }

            private void SetReferenceField(IntPtr fieldPtr, IntPtr value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written with il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. A plain pointer write like the value-field
                // setters use would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr), value);
            }

            public partial class ActivityBase : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Field0;
                private static readonly IntPtr nativeCountFieldPtr;
                private static readonly IntPtr itemsFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_Field3;
                private static readonly IntPtr NativeFieldInfoPtr_Field4;
                private static readonly IntPtr NativeFieldInfoPtr_Field5;
                private static readonly IntPtr NativeFieldInfoPtr_Field6;
                private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_IList_1_ElementStateBase_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_Void_UpdateLoopType_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

                /// <summary>
                /// Wraps the native list returned by the getter as an IList of ElementStateBase, or
                /// returns null when the getter returns zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Element.ActivityBase.ElementStateBase> Data
                {
                    [CallerCount(13)]
                    get
                    {
                        IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Data_Public_IList_1_ElementStateBase_0);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Controller.Element.ActivityBase.ElementStateBase>(result);
                    }
                }

                /// <summary>
                /// Runs the native Update on this instance with no arguments; any native exception
                /// surfaces through InvokeNative.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 290385, RefRangeEnd = 290386, XrefRangeStart = 290383, XrefRangeEnd = 290385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void Update() { InvokeNative(NativeMethodInfoPtr_Update_Public_Void_0); }

                /// <summary>
                /// Same invoke-and-rethrow steps as Element.InvokeNative, kept separately because
                /// that method is private to Element.
                /// </summary>
                private unsafe IntPtr InvokeNative(IntPtr methodPtr)
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }
            }
        }
    }
}
