/*
 * Managed wrappers for the IL2CPP runtime's PlayerController.MouseWheel, its nested Definition,
 * and MouseWheelAxis, each holding a pointer to a native object. Every member packs its arguments
 * into a stack array of native pointers and calls il2cpp_runtime_invoke with a cached method
 * handle. It then turns any native exception into a managed throw and either wraps the returned
 * pointer or unboxes a float. Static constructors resolve the native class and method handles
 * once, before any member can run. MouseWheel is built from a PlayerController and a
 * MouseWheel.Definition and exposes its x and y axes as MouseWheelAxis wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        public sealed partial class MouseWheel : PlayerController.Axis2D
        {
            /// <summary>
            /// Builds a MouseWheel in two stages. The chained this(IntPtr) call first allocates a
            /// bare native object of the MouseWheel class with il2cpp_object_new. The body then
            /// runs the native constructor on that object with parent and definition as its two
            /// arguments.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 297286, RefRangeEnd = 297288, XrefRangeStart = 297269, XrefRangeEnd = 297286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MouseWheel(PlayerController parent, PlayerController.MouseWheel.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr))
            {
                // The runtime writes a non-zero exception pointer here if the native call throws;
                // it must start at zero so a successful call is not mistaken for a failure.
                IntPtr exc = default(IntPtr);
                // The argument array is stack-allocated, so it lives only for this call; slot
                // order must match the native signature, with parent at index 0 and definition at
                // index 1.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                // The native constructor returns nothing useful, so the result pointer is ignored;
                // IL2CPP.Il2CppObjectBaseToPtrNotNull(this) supplies the instance allocated by the
                // chained constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Rethrows a native exception as a managed one, so a failed native constructor
                // surfaces here instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the native x axis on every access, with no caching. Each non-null result is a
            /// new wrapper, so two reads may give different managed objects for the same native
            /// axis.
            /// </summary>
            public unsafe PlayerController.MouseWheelAxis xAxis
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297288, XrefRangeEnd = 297290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The discarded call only checks that this wrapper's native pointer is set and
                    // throws if it is not; without it a collected or empty wrapper would reach the
                    // runtime.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Null is passed as the argument array because the getter takes no parameters;
                    // the method handle is called directly, not looked up per instance.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.NativeMethodInfoPtr_get_xAxis_Public_MouseWheelAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    PlayerController.MouseWheelAxis result;
                    // A zero pointer means the native property returned null, so null is returned
                    // rather than wrapping a zero pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayerController.MouseWheelAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as xAxis, using the y-axis getter handle; the result is null when the
            /// native axis is null.
            /// </summary>
            public unsafe PlayerController.MouseWheelAxis yAxis
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 297292, RefRangeEnd = 297295, XrefRangeStart = 297290, XrefRangeEnd = 297292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.NativeMethodInfoPtr_get_yAxis_Public_MouseWheelAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    PlayerController.MouseWheelAxis result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayerController.MouseWheelAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs once, before any member of MouseWheel is used. The class pointer must be
            /// resolved first, because every method lookup below and every constructor allocation
            /// read it.
            /// </summary>
            static MouseWheel()
            {
                // MouseWheel is looked up as a nested type inside PlayerController's native class,
                // so this depends on PlayerController's class pointer already being set.
                Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseWheel");
                // Runs the native class's static initialisation before any instance is created or
                // any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr);
                // Each method handle is found by metadata token within this class; a token that
                // does not match would leave a handle that fails when invoked.
                PlayerController.MouseWheel.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, 100666302);
                PlayerController.MouseWheel.NativeMethodInfoPtr_get_xAxis_Public_MouseWheelAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, 100666303);
                PlayerController.MouseWheel.NativeMethodInfoPtr_get_yAxis_Public_MouseWheelAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, 100666304);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the invoking
            /// constructor above relies on this to hold the freshly allocated pointer.
            /// </summary>
            public MouseWheel(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Converts the cached native class pointer into an Il2CppSystem.Type on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Describes a mouse wheel through definitions for its x and y axes, and builds a
            /// controller element from itself through CreateElement. It follows the same invoke,
            /// exception-check and wrap pattern as MouseWheel, with its own cached handles.
            /// </summary>
            public class Definition : PlayerController.Axis2D.Definition
            {
                /// <summary>
                /// Allocates a native Definition and runs its parameterless native constructor;
                /// nothing is set up on the managed side beyond the pointer.
                /// </summary>
                [CallerCount(3)]
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The getter and setter both go straight to the native property. A value assigned
                /// through the setter is read back as a new wrapper, not as the same managed
                /// object.
                /// </summary>
                public unsafe PlayerController.MouseWheelAxis.Definition xAxis
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 297261, RefRangeEnd = 297263, XrefRangeStart = 297260, XrefRangeEnd = 297261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_xAxis_Public_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        PlayerController.MouseWheelAxis.Definition result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PlayerController.MouseWheelAxis.Definition(intPtr2);
                        }
                        return result;
                    }
                    // The setter passes the value's native pointer as the single argument. A null
                    // value is passed to the native setter rather than being rejected on the
                    // managed side.
                    [CallerCount(4)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* ptr = stackalloc IntPtr[1];
                        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }

                /// <summary>
                /// Mirrors xAxis for the y axis, with its own getter and setter handles.
                /// </summary>
                public unsafe PlayerController.MouseWheelAxis.Definition yAxis
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 297264, RefRangeEnd = 297266, XrefRangeStart = 297263, XrefRangeEnd = 297264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_yAxis_Public_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        PlayerController.MouseWheelAxis.Definition result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PlayerController.MouseWheelAxis.Definition(intPtr2);
                        }
                        return result;
                    }
                    [CallerCount(3)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* ptr = stackalloc IntPtr[1];
                        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }

                /// <summary>
                /// The method handle is resolved against this object's runtime class with
                /// il2cpp_object_get_virtual_method, so a native override in a subclass is the one
                /// called.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297266, XrefRangeEnd = 297269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe PlayerController.Element CreateElement(PlayerController a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    PlayerController.Element result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The result is always wrapped as PlayerController.Element, whatever the
                        // native object's more derived class may be.
                        result = new PlayerController.Element(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Resolves Definition as a nested type of MouseWheel, so it needs MouseWheel's
                /// class pointer to be set before this runs.
                /// </summary>
                static Definition()
                {
                    Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr);
                    // Six handles are loaded here, one per native member wrapped above. The
                    // getter/setter pairs use consecutive tokens just as the members are listed.
                    PlayerController.MouseWheel.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666305);
                    PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_xAxis_Public_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666306);
                    PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666307);
                    PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_yAxis_Public_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666308);
                    PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666309);
                    PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666310);
                }

                /// <summary>
                /// Wraps an existing native Definition pointer; used by the getters that return
                /// definitions and by the allocating constructor.
                /// </summary>
                public Definition(IntPtr a) : base(a)
                {
                }

                /// <summary>
                /// Same conversion as MouseWheel's Il2CppType, using Definition's own class
                /// pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-only static handles set once by the static constructor above and shared by
                /// all Definition instances.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_Definition_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_Definition_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0;

                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;
            }
        }

        public sealed partial class MouseWheelAxis : PlayerController.Axis
        {
            /// <summary>
            /// Two-stage construction as in MouseWheel: allocate a bare MouseWheelAxis, then run
            /// the native constructor with parent and an axis definition.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 297306, RefRangeEnd = 297308, XrefRangeStart = 297304, XrefRangeEnd = 297306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MouseWheelAxis(PlayerController parent, PlayerController.MouseWheelAxis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Float results come back from the runtime boxed; the pointer is unboxed and the float
            /// copied out.
            /// </summary>
            public unsafe float repeatRate
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_repeatRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing returns a pointer to the float inside the boxed object, which is
                    // dereferenced at once so nothing holds onto the box.
                    return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Looked up through the instance's runtime class, so a native override of value is
            /// honoured.
            /// </summary>
            public unsafe float value
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_value_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Runs the native Update through virtual dispatch; nothing is returned, and only a
            /// native exception is reported.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297310, XrefRangeEnd = 297311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Update()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseWheelAxis.NativeMethodInfoPtr_Update_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native private method directly with no per-instance lookup, then unboxes
            /// its float result as repeatRate does.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 297329, RefRangeEnd = 297330, XrefRangeStart = 297311, XrefRangeEnd = 297329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float ReadFloatValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_ReadFloatValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Invokes the native private reset with no arguments; its effect on axis state happens
            /// entirely on the native side.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ResetState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static handles to native fields and methods of MouseWheelAxis; as readonly statics
            /// they can only be assigned in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultRepeatRate;

            private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultWheelSensitivity;

            private static readonly IntPtr NativeFieldInfoPtrSpare2;

            private static readonly IntPtr NativeFieldInfoPtrSpare3;

            private static readonly IntPtr NativeFieldInfoPtrSpare4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_repeatRate_Public_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_repeatRate_Public_Void_Single_0;

            /// <summary>
            /// The value and Update handles are always passed through
            /// il2cpp_object_get_virtual_method before use, unlike the handles used directly by the
            /// non-virtual members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFloatValue_Private_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
        }
    }
}
