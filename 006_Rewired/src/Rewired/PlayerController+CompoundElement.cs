/*
 * Wraps a native compound element, one that holds a list of other elements, so managed code can
 * construct it, count and pass it elements, and read or replace that list. Each instance method
 * packs its arguments into a stack array of native pointers, invokes the matching native method
 * through the runtime, and rethrows any native exception as a managed one. The static constructor
 * must run first, since it resolves the native class and every field and method handle the members
 * use. Allocating constructors create the native object, bind the wrapper to it, then run the
 * native constructor on it.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Scripting;

namespace Rewired {
    public partial class PlayerController {
        public class CompoundElement : PlayerController.Element {
            /// <summary>
            /// Handle for the native field holding the element list; the Elements property turns it
            /// into a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Elements;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Internal_Int32_0;

            /// <summary>
            /// Handle for an open generic native method;
            /// MethodInfoStoreGeneric_GetElement_Internal_T_Int32_0 closes it over a concrete type
            /// argument before it can be invoked.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_InitializeElements_Internal_Void_List_1_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

            /// <summary>
            /// Definition here means CompoundElement.Definition, because the nested type hides the
            /// base class's. The this(...) call allocates an uninitialized native object and binds
            /// the wrapper to it before the body runs; the body then calls the native constructor
            /// with parent, definition and elementDefinitions in that order.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 297152, RefRangeEnd = 297156, XrefRangeStart = 297143, XrefRangeEnd = 297152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CompoundElement(PlayerController parent, Definition definition, Il2CppReferenceArray<PlayerController.Element.Definition> elementDefinitions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // Arguments go as native object pointers; a null managed argument becomes a zero
                // pointer rather than throwing here.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(definition);
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(elementDefinitions);
                // intPtr receives any exception object raised natively; RaiseExceptionIfNecessary
                // throws it as a managed exception, so a failing native constructor surfaces as a
                // throw from this constructor.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe int elementCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297156, XrefRangeEnd = 297157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_get_elementCount_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native getter returns its int boxed; unboxing gives a pointer to the
                    // value, which is then dereferenced.
                    return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Passes the list as a single native pointer argument; a null list is passed as a zero
            /// pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 297170, RefRangeEnd = 297171, XrefRangeStart = 297157, XrefRangeEnd = 297170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InitializeElements(Il2CppSystem.Collections.Generic.List<Element> elements)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(elements);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_InitializeElements_Internal_Void_List_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one element to the native method through a one-slot argument array,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 297173, RefRangeEnd = 297178, XrefRangeStart = 297171, XrefRangeEnd = 297173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddElement(Element element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static CompoundElement()
            {
                // The native class is found as the nested type named CompoundElement inside
                // PlayerController's native class, so the outer class pointer must already be
                // resolved. Class init runs the native static initializer before any field or
                // method lookup.
                Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "CompoundElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr);
                // The field is looked up by its native name as written, and methods by metadata
                // token; every handle below depends on NativeClassPtr being set above.
                PlayerController.CompoundElement.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, "dYWdoQbFKWixrEfbvcBiIZxnkyXt");
                PlayerController.CompoundElement.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666268);
                PlayerController.CompoundElement.NativeMethodInfoPtr_get_elementCount_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666269);
                PlayerController.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666270);
                PlayerController.CompoundElement.NativeMethodInfoPtr_InitializeElements_Internal_Void_List_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666271);
                PlayerController.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666272);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without allocating or constructing
            /// anything; the allocating constructors chain to it after il2cpp_object_new.
            /// </summary>
            public CompoundElement(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Element> Elements
            {
                get
                {
                    // Adds the field's offset to the object's base address, then reads the stored
                    // reference.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.CompoundElement.NativeFieldInfoPtr_Elements);
                    IntPtr num = *(IntPtr*)(long)ptr;
                    Il2CppSystem.Collections.Generic.List<Element> result;
                    // A zero pointer means the native field is empty, so null is returned instead
                    // of a wrapper around nothing.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read creates a fresh wrapper around the same native list, so two
                        // reads give different managed objects even when the field has not
                        // changed.
                        result = new Il2CppSystem.Collections.Generic.List<Element>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier because the
                    // field holds a reference; assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.CompoundElement.NativeFieldInfoPtr_Elements), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native Definition type nested in CompoundElement; its constructor
            /// allocates the native object and runs the native parameterless constructor on it.
            /// </summary>
            public class Definition : PlayerController.Element.Definition
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                [CallerCount(3)]
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                static Definition()
                {
                    // Resolved as a nested type of CompoundElement's native class, so that class
                    // pointer must be set first.
                    Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr);
                    PlayerController.CompoundElement.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr, 100666273);
                }

                public Definition(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Closes the generic native method over T once per type argument: it gets a reflection
            /// object for the open method, calls MakeGenericMethod with T's native type, and turns
            /// the result back into a method pointer. For T = MouseAxis, Pointer holds the
            /// MouseAxis instantiation, cached in that closed class's static field.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetElement_Internal_T_Int32_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerController.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0, Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
