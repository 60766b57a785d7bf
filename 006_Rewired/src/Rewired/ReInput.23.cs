/*
 * Exposes a mapping helper as thin managed wrappers over methods in the IL2CPP runtime. Each
 * member packs its arguments into a stack array of native pointers and passes that array, with a
 * method-info pointer, to InvokeNative. It then turns the returned pointer back into a managed
 * wrapper. Strings become runtime strings, reference objects go by pointer, and the identifier
 * struct goes as a pointer to its unboxed data. Runtime exceptions come back through InvokeNative
 * and are rethrown as managed ones, and a zero object pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using Rewired;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;

namespace Rewired {

    public abstract partial class ReInput {

        public sealed partial class MappingHelper : CodeHelper {
            #region Properties

            /// <summary>
            /// Each read builds a new wrapper around the pointer the runtime returns, so two reads
            /// give two distinct wrapper objects. A zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> CustomControllerLayouts {
                get {
                    // A null argument pointer is how a parameterless getter is invoked. The check
                    // that this wrapper still points at a runtime object happens inside
                    // InvokeNative.
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CustomControllerLayouts_Public_IList_1_InputLayout_0, null);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }

            /// <summary>
            /// Follows the same pattern as CustomControllerLayouts: a fresh wrapper per read, and
            /// null when the runtime returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> Actions {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Actions_Public_IList_1_InputAction_0, null);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputAction>(result);
                }
            }
            #endregion

            #region Methods

            /// <summary>
            /// Looks up an action by name and wraps the result. A zero pointer from the runtime
            /// becomes null rather than an exception.
            /// </summary>
            public unsafe InputAction GetAction(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds one slot per native parameter. The stack memory lives until this method
                // returns, which outlasts the synchronous invoke that reads it.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a runtime string object first, because the
                // native method reads each parameter slot as a pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, args);
                return result == IntPtr.Zero ? null : new InputAction(result);
            }

            /// <summary>
            /// Unlike the object-returning members, there is no zero-pointer check here. The
            /// runtime hands the int back boxed, and the box is read directly.
            /// </summary>
            public unsafe int GetActionId(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, args);
                // il2cpp_object_unbox gives a pointer to the box's payload, which is read as a
                // 4-byte int; a boxed 7, for example, yields 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps the enumerable the runtime returns. As with the list properties, each read
            /// makes a new wrapper and a zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActions {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_UserAssignableActions_Public_IEnumerable_1_InputAction_0, null);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputAction>(result);
                }
            }

            /// <summary>
            /// The single string goes in slot 0 as the category name. The result is an enumerable
            /// wrapper, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategory(string mapCategoryName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, args);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputAction>(result);
            }

            /// <summary>
            /// Marshals its argument like ActionsInCategory, but the string is passed as a tag to a
            /// different native method.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, args);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputAction>(result);
            }

            /// <summary>
            /// Same marshalling and null handling as ActionsInCategory, against the user-assignable
            /// variant of the native method.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, args);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputAction>(result);
            }

            /// <summary>
            /// Parameterless, so no argument array is built, and the only null check on this comes
            /// from InvokeNative.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> GetSystemPlayerInputBehaviors() {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputBehavior>(result);
            }

            /// <summary>
            /// Converts the behavior name to a runtime string and wraps the returned object as an
            /// InputBehavior, or null for a zero pointer.
            /// </summary>
            public unsafe InputBehavior GetSystemPlayerInputBehavior(string behaviorName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, args);
                return result == IntPtr.Zero ? null : new InputBehavior(result);
            }

            /// <summary>
            /// Like GetActionId, reads the boxed int result straight out of the box with no zero
            /// check.
            /// </summary>
            public unsafe int GetInputBehaviorId(string behaviorName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, args);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Takes the same string argument as GetSystemPlayerInputBehavior but invokes the
            /// internal native method named in the call, and wraps its result or returns null.
            /// </summary>
            public unsafe InputBehavior GetInputBehaviorByName(string behaviorName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_ahIvRdOVMRNlKuCZksnkMMwdFyhE_Internal_InputBehavior_String_0, args);
                return result == IntPtr.Zero ? null : new InputBehavior(result);
            }

            /// <summary>
            /// Fills three slots in the native parameter order: controller, category name, layout
            /// name.
            /// </summary>
            public unsafe ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[3];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null controller and
                // passes a zero pointer on to the runtime.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, args);
                return result == IntPtr.Zero ? null : new ControllerMap(result);
            }

            public unsafe ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[3];
                // The identifier is a struct on the runtime side, and il2cpp_runtime_invoke
                // expects value-type arguments as pointers to their raw data, so the boxed wrapper
                // is unboxed. The NotNull conversion makes a null identifier throw here.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, args);
                return result == IntPtr.Zero ? null : new ControllerMap(result);
            }

            /// <summary>
            /// Joystick counterpart of the Controller overload: a null joystick becomes a zero
            /// pointer, and the result is wrapped as a JoystickMap.
            /// </summary>
            public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, args);
                return result == IntPtr.Zero ? null : new JoystickMap(result);
            }

            /// <summary>
            /// Passes the identifier unboxed, as in the ControllerMap overload, but calls the
            /// joystick-specific native method.
            /// </summary>
            public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, args);
                return result == IntPtr.Zero ? null : new JoystickMap(result);
            }

            /// <summary>
            /// Keyboard and mouse maps take no controller argument, so only two slots are
            /// allocated: category first, then layout.
            /// </summary>
            public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, args);
                return result == IntPtr.Zero ? null : new KeyboardMap(result);
            }

            /// <summary>
            /// Marshals its arguments as GetKeyboardMapInstance does and wraps the result as a
            /// MouseMap, or null.
            /// </summary>
            public unsafe MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, args);
                return result == IntPtr.Zero ? null : new MouseMap(result);
            }

            /// <summary>
            /// The single call path for every member here. It invokes the given native method on
            /// this object and surfaces runtime exceptions, and it returns the raw result pointer
            /// for the caller to wrap or unbox.
            /// </summary>
            private unsafe IntPtr InvokeNative(IntPtr methodInfo, IntPtr* args) {
                IntPtr exception = IntPtr.Zero;
                // Converting this with the NotNull variant makes a wrapper with no runtime object
                // throw before the call. The exception slot starts at zero, so a nonzero value
                // afterwards means the runtime threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Must run before the result is used: if the runtime reported an exception, the
                // result pointer is not meaningful and the managed exception is thrown instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
            #endregion
        }

    }
}
