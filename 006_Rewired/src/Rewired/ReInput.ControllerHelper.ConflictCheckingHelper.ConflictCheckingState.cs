/*
 * Lets managed code work with native objects of an input library that run under the IL2CPP
 * runtime, through wrapper types that hold a native object pointer. ConflictCheckingState reads
 * and writes its data in place: it adds a runtime-supplied field offset to the native object's
 * address, uses a GC write barrier for reference fields and uses plain stores for the int and
 * struct fields. Each nested generic store class resolves a native method pointer for a generic
 * ControllerHelper method closed over its type argument, once per type argument. MappingHelper
 * forwards calls by passing a stored method handle, the native instance and a stack-built argument
 * array to il2cpp_runtime_invoke, then raises any native exception and wraps or unboxes the
 * result. Every member shown that returns an object builds a new wrapper on each call and turns a
 * zero pointer into null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runtime handle for the native Players4 field; the property turns it into a
                    /// byte offset with il2cpp_field_get_offset on every access, in both getter and
                    /// setter.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Players4;
                    /// <summary>
                    /// Runtime handle for the native int field behind ConflictCount, resolved to an
                    /// offset on each access like the others.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
                    /// <summary>
                    /// Runtime handle for the struct-valued field behind Conflict.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Conflict;
                    /// <summary>
                    /// Runtime handle for the reference field behind Helper.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    /// <summary>
                    /// Runtime handle for the field behind the Conflicts property; it follows a
                    /// different naming pattern from its neighbours, so a search by property name
                    /// alone will not find it.
                    /// </summary>
                    private static readonly IntPtr nativeConflictsFieldPtr;

                    /// <summary>
                    /// Exposes the player list stored in the native object; both accessors work on
                    /// native memory directly, so the wrapper keeps no separate copy of the list
                    /// reference.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players4
                    {
                        get
                        {
                            // The field's address is the native object's address plus the field
                            // offset; for example, an object at 0x1000 with an offset of 0x18 puts
                            // the field at 0x1018. The NotNull conversion rejects a wrapper that
                            // has no native object behind it.
                            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players4));
                            // Reads the raw reference stored in the field; zero means the native
                            // field is null.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            // A new wrapper is made on every read, so two reads give distinct
                            // managed objects over the same native list; compare them by native
                            // pointer, not by managed reference.
                            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2) : null;
                        }
                        set
                        {
                            // The object's base address is taken once and used both as the owner
                            // and to compute the field address for the barrier call.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the GC write barrier because the field holds
                            // a reference the native collector tracks; a raw pointer write could
                            // let the collector miss the new reference. Passing null stores a zero
                            // pointer, which the getter then reads back as null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field read and written in place, with no wrapper and no null case.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
                            // Reads the four bytes at the field address as an int.
                            return *(int*)(void*)intPtr;
                        }
                        // A direct store with no write barrier is enough here because an int holds
                        // no object reference.
                        set
                        {
                            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }

                    /// <summary>
                    /// ElementAssignmentConflictInfo is read through a typed pointer, so it is an
                    /// unmanaged struct copied by value in both directions.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Conflict
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict));
                            // Dereferencing copies the whole struct out, so changing a field of
                            // the returned value does not change the native object; assign the
                            // modified copy back through the setter.
                            return *(ElementAssignmentConflictInfo*)(void*)intPtr;
                        }
                        // Overwrites the struct's bytes in place at the field address, with no
                        // write barrier.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict)) = value;
                        }
                    }

                    /// <summary>
                    /// Gives access to the ConflictCheckingHelper stored in this state object,
                    /// using the same read, wrap and write-barrier pattern as Players4.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.ConflictCheckingHelper Helper
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            // As with Players4, each read builds a new wrapper, and a zero pointer
                            // gives null.
                            return (intPtr2 != IntPtr.Zero) ? new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr2) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference field, so the write goes through the GC barrier; assigning
                            // null clears the native field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Exposes an enumerator stored in the native object. Every wrapper returned by
                    /// the getter points at that same native enumerator, so advancing it through
                    /// one wrapper moves it for all readers of this field.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                    {
                        get
                        {
                            // Offset comes from nativeConflictsFieldPtr, the handle for this
                            // property's field.
                            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictsFieldPtr));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            // Zero means no enumerator is stored; otherwise a new wrapper is made
                            // over the existing native enumerator, which is not reset or copied.
                            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference field, so the write goes through the GC barrier like the
                            // other reference setters.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            /// <summary>
            /// Holds, for each type argument, the native method pointer for the generic
            /// GetController method closed over that type. C# gives each closed generic class its
            /// own static field and runs the initializer once before first use, so the reflection
            /// work below runs once per type argument.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T_UnmanagedType>
            {
                /// <summary>
                /// Gets the reflection object for the open generic method on ControllerHelper's
                /// native class, closes it with a one-element type array holding the argument's
                /// native type, then turns the closed method back into a native method pointer. If
                /// any step throws, first access to Pointer fails with a
                /// TypeInitializationException.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_UnmanagedType>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same once-per-type-argument cache, here for the generic GetControllerTemplates
            /// method closed over the interface type argument.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface_UnmanagedType>
            {
                /// <summary>
                /// Same steps as the GetController store: open method object, MakeGenericMethod
                /// with the argument's native type, then back to a native method pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface_UnmanagedType>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same once-per-type-argument cache for the generic GetLastActiveController method.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T_UnmanagedType>
            {
                /// <summary>
                /// Built the same way as the other two stores; the only type argument is the
                /// returned controller type.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_UnmanagedType>.NativeClassPtr))
                }))));
            }
        }

        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Runtime handle for MappingHelper's native InternalState field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InternalState;

            /// <summary>
            /// Handle for the static native getter that the Instance property invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_MappingHelper_0;

            /// <summary>
            /// Handle for the native parameterless constructor that the public constructor runs
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            /// <summary>
            /// Handle for the native getter that the MapCategories property invokes on this
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_MapCategories_Public_IList_1_InputMapCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0;

            /// <summary>
            /// Handle that GetMapCategory(string) passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;

            /// <summary>
            /// Handle that GetMapCategoryId(string) passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;

            /// <summary>
            /// Each of the following handles also identifies one native method; a wrapper calls it
            /// by passing the handle, the native instance and an argument array to
            /// il2cpp_runtime_invoke, as the members at the end of the class do.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_IEnumerable_1_InputMapCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_IList_1_InputCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_IEnumerable_1_InputCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_IList_1_InputLayout_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_IList_1_InputLayout_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_IList_1_InputLayout_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_IList_1_InputLayout_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_IList_1_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_IEnumerable_1_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;

            /// <summary>
            /// Static accessor for a shared MappingHelper held on the native side.
            /// </summary>
            public static unsafe MappingHelper Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343879, XrefRangeEnd = 343882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The native getter is static and has no parameters, so the instance pointer
                    // is IntPtr.Zero and the argument array is null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_MappingHelper_0, IntPtr.Zero, null, ref exception);
                    // If the native call threw, the exception pointer is non-zero and this raises
                    // it as a managed exception, so no wrapper is built from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A new wrapper is made on each access over the same native instance; a zero
                    // result becomes null.
                    return (intPtr != IntPtr.Zero) ? new MappingHelper(intPtr) : null;
                }
            }

            /// <summary>
            /// Construction has two steps: the chained this(...) allocates a native object of
            /// MappingHelper's class and binds the wrapper to it, then the body runs the native
            /// constructor on that object. Without the invoke, the native object would exist but
            /// its constructor would never have run.
            /// </summary>
            [CallerCount(422)]
            public unsafe MappingHelper()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr))
            {
                // The exception slot starts at zero; the runtime writes a native exception pointer
                // into it only if the call throws.
                IntPtr exception = IntPtr.Zero;
                // The constructor takes no parameters, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A constructor failure surfaces here as a managed exception thrown from the
                // wrapper's constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the map category list reported by the native getter, wrapped for managed
            /// use.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputMapCategory> MapCategories
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 343887, RefRangeEnd = 343888, XrefRangeStart = 343882, XrefRangeEnd = 343887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only makes a wrapper without a native
                    // object fail before any invocation is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Instance call: the native this pointer is passed and there are no arguments.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCategories_Public_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Raises any native exception before the result pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps the returned native list; a zero pointer becomes null.
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<InputMapCategory>(intPtr) : null;
                }
            }

            /// <summary>
            /// Looks up a map category by name by forwarding the string to the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343938, XrefRangeEnd = 343944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputMapCategory GetMapCategory(string name)
            {
                // Early check that this wrapper has a native object, before the argument is
                // converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array with one pointer per parameter; for this
                // single string parameter the slot holds the native string pointer. The managed
                // name is converted into a new native string before being stored there.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((IntPtr*)ptr + 0u) = IL2CPP.ManagedStringToIl2Cpp(name);
                // Calls the string overload through its handle, with this instance and the
                // one-slot argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the returned native category is wrapped.
                return (intPtr != IntPtr.Zero) ? new InputMapCategory(intPtr) : null;
            }

            /// <summary>
            /// Resolves a map category name to its int id through the native method.
            /// </summary>
            [CallerCount(50)]
            [CachedScanResults(RefRangeStart = 343950, RefRangeEnd = 344000, XrefRangeStart = 343944, XrefRangeEnd = 343950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMapCategoryId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot for the single string argument, filled with the converted native
                // string as in GetMapCategory.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((IntPtr*)ptr + 0u) = IL2CPP.ManagedStringToIl2Cpp(name);
                // The runtime returns the int result boxed as a native object, so intPtr points to
                // a box, not to the value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the int inside the box, and
                // dereferencing it copies the value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
