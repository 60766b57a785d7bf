/*
 * Wraps the native MouseAxis element and its Definition so managed code can construct them, read
 * the axis value, read two class-wide defaults, and have a definition create its element. Calls go
 * through the native runtime: arguments are packed as native pointers, the method is invoked,
 * native exceptions are rethrown, and boxed results are unboxed. The value getter and
 * CreateElement dispatch virtually on the native object, so an override in a native subclass is
 * what runs. Both static constructors must resolve their native class before any handle lookup,
 * and Definition's class is found inside MouseAxis's.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Scripting;

namespace Rewired {
    public partial class PlayerController {
        public class MouseAxis : PlayerController.Axis {
            /// <summary>
            /// Handles for the two static native fields read by the default getters below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;

            private static readonly IntPtr NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Single_0;

            /// <summary>
            /// Definition here resolves to MouseAxis.Definition, since the nested type hides the
            /// base one. The object is allocated and bound first, then the native constructor runs
            /// with parent and definition in that order.
            /// </summary>
            [CallerCount(2)]
            public unsafe MouseAxis(PlayerController parent, Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseAxis>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // Two slots, one per argument; null arguments go as zero pointers.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe float value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297122, XrefRangeEnd = 297143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    // The method to run is looked up on the object's actual native class each
                    // call, so a subclass override is invoked rather than this class's own body.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.NativeMethodInfoPtr_get_value_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The float comes back boxed; unboxing yields a pointer to its bytes, which is
                    // read as a float.
                    return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            static MouseAxis()
            {
                // MouseAxis is found as a nested type of PlayerController's native class, then
                // initialized so its static fields hold values before the default getters read
                // them.
                Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr);
                // Static fields are looked up by native name and methods by metadata token; each
                // lookup needs the class pointer set above.
                PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAxisCoordinateMode");
                PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAbsoluteToRelativeSensitivity");
                PlayerController.MouseAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, 100666264);
                PlayerController.MouseAxis.NativeMethodInfoPtr_get_value_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, 100666265);
            }

            /// <summary>
            /// Binds to an existing native object without running any native constructor.
            /// </summary>
            public MouseAxis(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr));
                }
            }

            public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
            {
                get
                {
                    AxisCoordinateMode result;
                    // Copies the static field's current value into the local; there is no setter,
                    // so these defaults are read-only from managed code, and
                    // defaultAbsoluteToRelativeSensitivity below follows the same pattern for a
                    // float.
                    IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode, (void*)(&result));
                    return result;
                }
            }

            public static unsafe float defaultAbsoluteToRelativeSensitivity
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Inherits coordinateMode and absoluteToRelativeSensitivity from Axis.Definition and
            /// adds a constructor and CreateElement.
            /// </summary>
            public class Definition : PlayerController.Axis.Definition
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 297115, RefRangeEnd = 297119, XrefRangeStart = 297114, XrefRangeEnd = 297115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
                {
                    // No arguments, so the argument array pointer is null.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Asks the definition's native class to build an element for parent, dispatching
                /// virtually so a subclass's override runs.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297119, XrefRangeEnd = 297122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Element CreateElement(PlayerController parent)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // One slot holds parent; a null parent is passed as a zero pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Element result;
                    // A zero result means the native method returned null, so null is returned
                    // rather than a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is typed Element whatever the native object's class is, so
                        // callers needing MouseAxis members must convert it themselves.
                        result = new Element(intPtr3);
                    }
                    return result;
                }

                static Definition()
                {
                    // Resolved inside MouseAxis's native class, so that pointer must be set before
                    // this runs.
                    Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr);
                    PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100666266);
                    PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100666267);
                }

                public Definition(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr));
                    }
                }
            }
        }
    }
}
