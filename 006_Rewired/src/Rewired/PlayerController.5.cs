/*
 * Wraps native IL2CPP classes nested in PlayerController, namely an element definition, the axis
 * element and the axis definition, so that managed code can construct them, call their getters and
 * reach their fields. Each static constructor first resolves its class pointer as a nested type of
 * the enclosing class and initializes that class. It then looks up field handles by name and
 * method handles by token, and the members below depend on those handles. Properties either invoke
 * the native getter and convert the boxed or string result, or read and write a field directly at
 * the object address plus the field offset. A native exception comes back through an out pointer
 * and is rethrown as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public unsafe partial class PlayerController : Il2CppSystem.Object
    {
        public partial class ElementWithSource : PlayerController.Element
        {
            public partial class Definition : PlayerController.Element.Definition
            {
                /// <summary>
                /// Field handle set once in the static constructor; StoredSourceId adds the offset
                /// it reports to the object address.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_StoredSourceId;
                /// <summary>
                /// Method handles looked up by metadata token in the static constructor and passed
                /// to il2cpp_runtime_invoke by the members below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_Void_String_0;

                /// <summary>
                /// Allocates a new native object of this exact class, lets the handle constructor
                /// wrap it, and then runs the native parameterless constructor on it. Without that
                /// invoke the native constructor's initialization would never run.
                /// </summary>
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 297038, RefRangeEnd = 297043, XrefRangeStart = 297037, XrefRangeEnd = 297038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    // A non-zero exception pointer is turned into a thrown managed exception, so a
                    // failure inside the native constructor surfaces here.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public int actionId
                {
                    [CallerCount(11)]
                    get
                    {
                        // The result is discarded. The call only checks up front that this wrapper
                        // holds a non-zero native pointer, and it throws before any runtime call
                        // otherwise.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        void** args = null;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Value-type results come back boxed, so the box is unboxed and the int is
                        // read from its data pointer.
                        return *(int*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                public string actionName
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297043, XrefRangeEnd = 297050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        // Same up-front pointer check as in actionId; the string getter is invoked
                        // directly, without virtual lookup.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        void** args = null;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Converts the returned native string object into a managed string.
                        return IL2CPP.Il2CppStringToManaged(result);
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297050, XrefRangeEnd = 297061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    set
                    {
                        // Checks this wrapper's pointer before the argument string is converted.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // One stack slot holds the single argument; the memory is freed when the
                        // setter returns.
                        IntPtr* args = stackalloc IntPtr[1];
                        // The managed value is copied into a new native string, and that pointer
                        // is what the native setter receives.
                        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }

                /// <summary>
                /// Runs once before the type is first used. The class pointer must be stored and
                /// the class initialized before the lookups, because every lookup takes that
                /// pointer.
                /// </summary>
                static Definition()
                {
                    // Finds the class as the nested type named Definition inside
                    // ElementWithSource, so it relies on the enclosing class pointer already being
                    // resolved.
                    Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr);
                    // Looks the field up by its native name, which differs from the managed
                    // property name StoredSourceId.
                    NativeFieldInfoPtr_StoredSourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr, "DYpEiFIgICUZjXdadJUTGEPYXRr");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr, 100666251);
                    NativeMethodInfoPtr_get_actionId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr, 100666252);
                    NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr, 100666253);
                    NativeMethodInfoPtr_get_actionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr, 100666254);
                    NativeMethodInfoPtr_set_actionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr, 100666255);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor; the
                /// allocating constructor above chains to this one after il2cpp_object_new.
                /// </summary>
                public Definition(System.IntPtr handle) : base(handle)
                {
                }

                /// <summary>
                /// Builds the runtime Type from the class pointer stored by the static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr));

                /// <summary>
                /// Reads and writes the native int in place, with no runtime invoke and no
                /// exception check, so changes are visible to native code immediately.
                /// </summary>
                public int StoredSourceId
                {
                    // The unsigned field offset is cast to int and added to the object address;
                    // for an object at address A and offset 16, the int lives at A + 16.
                    get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredSourceId));

                    set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredSourceId)) = value;
                }
            }

            /// <summary>
            /// Read-only view of a static native field, fetched anew on every access.
            /// </summary>
            public static int defaultActionId
            {
                get
                {
                    int inParam;
                    // The runtime copies the static field's bytes into the local through the
                    // pointer passed here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultActionId, &inParam);
                    return inParam;
                }
            }

            /// <summary>
            /// Instance int field of the element, accessed directly in native memory the same way
            /// as StoredSourceId.
            /// </summary>
            public int ElementSourceId
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr));

                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr)) = value;
            }
        }

        public partial class Axis : PlayerController.ElementWithSource
        {
            /// <summary>
            /// Handles for two static and two instance native fields of the axis class, set once in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultSensitivity;
            private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;
            private static readonly IntPtr NativeFieldInfoPtr_SensitivityOffset;
            private static readonly IntPtr NativeFieldInfoPtr_CoordinateModeSetting;
            /// <summary>
            /// Method handles for the constructor and getters. The value and valueRaw handles are
            /// used only as keys for virtual lookup at call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_coordinateMode_Public_AxisCoordinateMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_Single_0;

            public partial class Definition : PlayerController.ElementWithSource.Definition
            {
                private static readonly IntPtr NativeFieldInfoPtr_coordinateMode;
                private static readonly IntPtr NativeFieldInfoPtr_absoluteToRelativeSensitivity;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

                /// <summary>
                /// Same allocate-then-construct sequence as the base definition, but it allocates
                /// the axis definition class, so the native object has that runtime type.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 297087, RefRangeEnd = 297090, XrefRangeStart = 297086, XrefRangeEnd = 297087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Asks the native definition to build an element for the given controller. The
                /// result is wrapped as a plain PlayerController.Element, so the returned wrapper
                /// exposes only Element's members.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297090, XrefRangeEnd = 297093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public PlayerController.Element CreateElement(PlayerController controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null controller
                    // as a zero pointer instead of throwing.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Resolves the override for the object's actual native class, so a subclass
                    // implementation runs instead of the body in this slot.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native method returned null, which maps to a
                    // managed null rather than to a wrapper around address zero.
                    return result == IntPtr.Zero ? null : new PlayerController.Element(result);
                }

                static Definition()
                {
                    // Resolves this class as the nested type Definition inside Axis, which needs
                    // the Axis class pointer set first.
                    Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "Definition");
                    // Initializing the class before the lookups ensures that its native static
                    // state exists when members are first used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr);
                    NativeFieldInfoPtr_coordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, "coordinateMode");
                    NativeFieldInfoPtr_absoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, "absoluteToRelativeSensitivity");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, 100666262);
                    NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, 100666263);
                }

                public Definition(System.IntPtr handle) : base(handle)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr));
            }

            /// <summary>
            /// Read-only static float, copied from native memory on each access.
            /// </summary>
            public static float DefaultSensitivity
            {
                get
                {
                    float inParam;
                    // Four bytes of the static field are written into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSensitivity, &inParam);
                    return inParam;
                }
            }

            /// <summary>
            /// Static enum value read straight into a local of the enum type, so the native field
            /// must match the enum's underlying size.
            /// </summary>
            public static AxisCoordinateMode defaultAxisCoordinateMode
            {
                get
                {
                    AxisCoordinateMode inParam;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAxisCoordinateMode, &inParam);
                    return inParam;
                }
            }

            /// <summary>
            /// Allocates a native Axis and runs its two-argument native constructor with the parent
            /// controller and the definition. Either argument may be null and is then passed as a
            /// zero pointer.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 297094, RefRangeEnd = 297096, XrefRangeStart = 297093, XrefRangeEnd = 297094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Axis(PlayerController parent, PlayerController.Axis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The slot order must match the native signature: parent in slot 0, definition in
                // slot 1.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                // The native constructor receives this wrapper's pointer, so the object allocated
                // in the chained constructor is the one that gets initialized.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Getter invoked directly, without virtual lookup; the boxed float result is unboxed.
            /// </summary>
            public float absoluteToRelativeSensitivity
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Reads the mode through the native getter, whereas CoordinateModeSetting reads the
            /// stored field without running any native code.
            /// </summary>
            public AxisCoordinateMode coordinateMode
            {
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The unboxed data is read as the enum type, so its size follows
                    // AxisCoordinateMode's underlying type.
                    return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Dispatches virtually on the object's native class, so an override of the value
            /// getter runs if the runtime object has one.
            /// </summary>
            public float value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297096, XrefRangeEnd = 297111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_New_Single_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same virtual dispatch as value, through the separate valueRaw method handle.
            /// </summary>
            public float valueRaw
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297111, XrefRangeEnd = 297114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_Single_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Resolves Axis as a nested type of PlayerController, initializes it, and then looks
            /// up its fields by native name and its methods by token.
            /// </summary>
            static Axis()
            {
                Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr);
                // This is the static field that DefaultSensitivity reads; its native name differs
                // from the property name.
                NativeFieldInfoPtr_DefaultSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "zaUkEgvYuVhJqnQWakUiGcgsmSU");
                NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "defaultAxisCoordinateMode");
                NativeFieldInfoPtr_SensitivityOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "uAvzmwCtwEQJKKlauEfuUAvYcuRb");
                NativeFieldInfoPtr_CoordinateModeSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "AmdAZCNdIMvPXwViMFmHjlDSId");
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, 100666256);
                NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, 100666257);
                NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, 100666258);
                NativeMethodInfoPtr_get_coordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, 100666259);
                NativeMethodInfoPtr_get_value_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, 100666260);
                NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, 100666261);
            }

            /// <summary>
            /// Wraps an existing native Axis without constructing it; the two-argument constructor
            /// chains here after allocation.
            /// </summary>
            public Axis(System.IntPtr handle) : base(handle)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr));

            /// <summary>
            /// Float instance field read and written in place at the object address plus the field
            /// offset, with no runtime call.
            /// </summary>
            public float SensitivityOffset
            {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensitivityOffset));

                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensitivityOffset)) = value;
            }

            /// <summary>
            /// Enum instance field accessed in place; the value is reinterpreted from the raw bytes
            /// at the field offset without range checks.
            /// </summary>
            public AxisCoordinateMode CoordinateModeSetting
            {
                get => *(AxisCoordinateMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateModeSetting));

                set => *(AxisCoordinateMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateModeSetting)) = value;
            }
        }
    }
}
