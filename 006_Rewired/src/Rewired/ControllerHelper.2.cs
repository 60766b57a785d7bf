/*
 * Wraps one native controller-helper object so that managed code can query controllers, joysticks,
 * the mouse, the keyboard and custom controllers. Each member takes a stored native method handle
 * and invokes it through the IL2CPP runtime, passing this wrapper's native pointer (or IntPtr.Zero
 * for the static Instance getter) and an argument array. It then rethrows any exception the native
 * call reported and converts the returned pointer. Value results are unboxed and read, and object
 * results become a new managed wrapper, or null when the pointer is zero. The only state involved
 * is the read-only static handle fields and the native pointer each wrapper holds.
 */
using Rewired.Utils.Classes;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            /// <summary>
            /// Static getter, so IntPtr.Zero goes in as the instance and null as the argument
            /// array. The exception slot is checked before the result is used, so a native failure
            /// surfaces as a managed throw instead of a half-built wrapper. Every non-zero result
            /// is wrapped in a freshly allocated ControllerHelper, so two reads give two distinct
            /// managed objects even when they point at the same native object.
            /// </summary>
            public static unsafe ControllerHelper Instance { [CallerCount(56)] [CachedScanResults(RefRangeStart = 343207, RefRangeEnd = 343263, XrefRangeStart = 343202, XrefRangeEnd = 343207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_ControllerHelper_0, IntPtr.Zero, (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new ControllerHelper(ptr2); } }

            /// <summary>
            /// il2cpp_object_new allocates the native object first and hands its pointer to the
            /// pointer-taking constructor. Only then is the native constructor invoked on it,
            /// because the invoke needs that instance pointer. If the invoke were dropped, the
            /// wrapper would point at a native object whose fields were never initialised by its
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343263, XrefRangeEnd = 343266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)) { IntPtr ptr = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); }

            /// <summary>
            /// The first Il2CppObjectBaseToPtrNotNull call discards its result and serves only as a
            /// guard: it throws before any native call if this wrapper has no native pointer. The
            /// count comes back boxed, so il2cpp_object_unbox yields a pointer to the raw Int32
            /// payload, which is then dereferenced.
            /// </summary>
            public unsafe int controllerCount { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343276, XrefRangeEnd = 343281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_controllerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result); } }

            /// <summary>
            /// Returns a managed IList wrapper over whatever native list the call returns, or null
            /// when the native side returns a null reference. Callers must therefore null-check
            /// before enumerating.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343281, XrefRangeEnd = 343286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Controller>(ptr2); } }

            /// <summary>
            /// ControllerIdentifier is a value type. The runtime invoke expects value-type
            /// arguments as pointers to their raw data, not as boxed objects, so the boxed wrapper
            /// is unboxed and args[0] receives the data pointer. Because the NotNull conversion is
            /// used, passing a null identifier throws before the native method runs. A zero result,
            /// meaning no matching controller, maps to null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 343331, RefRangeEnd = 343332, XrefRangeStart = 343326, XrefRangeEnd = 343331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Controller GetController(ControllerIdentifier controllerIdentifier) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier)); IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new Controller(ptr2); }

            /// <summary>
            /// Same call-and-wrap pattern as Instance, but invoked on this object. The result is a
            /// new Mouse wrapper on each read, or null when the native side has none.
            /// </summary>
            public unsafe Mouse Mouse { [CallerCount(28)] [CachedScanResults(RefRangeStart = 343387, RefRangeEnd = 343415, XrefRangeStart = 343383, XrefRangeEnd = 343387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new Mouse(ptr2); } }

            /// <summary>
            /// Returns a new Keyboard wrapper each time it is read, or null when the native call
            /// returns a zero pointer.
            /// </summary>
            public unsafe Keyboard Keyboard { [CallerCount(24)] [CachedScanResults(RefRangeStart = 343419, RefRangeEnd = 343443, XrefRangeStart = 343415, XrefRangeEnd = 343419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new Keyboard(ptr2); } }

            /// <summary>
            /// The native Boolean comes back boxed. Unboxing gives a pointer to its single byte,
            /// and reading it as a C# bool means any non-zero byte counts as true.
            /// </summary>
            public unsafe bool keyboardEnabled { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343443, XrefRangeEnd = 343449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result); } }

            /// <summary>
            /// Unboxed Int32 read exactly like controllerCount. The exception check runs before
            /// unboxing, so a native failure never reaches the dereference.
            /// </summary>
            public unsafe int joystickCount { [CallerCount(7)] [CachedScanResults(RefRangeStart = 343460, RefRangeEnd = 343467, XrefRangeStart = 343455, XrefRangeEnd = 343460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result); } }

            /// <summary>
            /// Live-list counterpart of GetJoysticks, wrapped as an IList of Joystick. It yields
            /// null rather than an empty list when the native pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks { [CallerCount(8)] [CachedScanResults(RefRangeStart = 343472, RefRangeEnd = 343480, XrefRangeStart = 343467, XrefRangeEnd = 343472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(ptr2); } }

            /// <summary>
            /// Array counterpart of the Joysticks property. For a zero result it returns
            /// default(Il2CppReferenceArray&lt;Joystick&gt;), which is null because the array
            /// wrapper is a class, so callers see null rather than an empty array.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 343512, RefRangeEnd = 343513, XrefRangeStart = 343509, XrefRangeEnd = 343512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppReferenceArray<Joystick> GetJoysticks() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? default(Il2CppReferenceArray<Joystick>) : new Il2CppReferenceArray<Joystick>(ptr2); }

            /// <summary>
            /// Wraps the returned native string array in Il2CppStringArray. Element access goes
            /// through that wrapper, and a zero pointer gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343513, XrefRangeEnd = 343519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppStringArray GetJoystickNames() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new Il2CppStringArray(ptr2); }

            /// <summary>
            /// Unlike GetController, the argument goes through Il2CppObjectBaseToPtr, not the
            /// NotNull variant. A null joystick is therefore passed on as IntPtr.Zero, a native
            /// null reference, instead of throwing here, and the outcome for null is left to the
            /// native method. The Boolean result is unboxed the same way as keyboardEnabled.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 343525, RefRangeEnd = 343530, XrefRangeStart = 343519, XrefRangeEnd = 343525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsJoystickAssigned(Joystick joystick) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick); IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result); }

            /// <summary>
            /// Takes no arguments and returns the native Int32 unboxed. The value is passed through
            /// unchanged; no range or sentinel check is applied on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343556, XrefRangeEnd = 343569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUnityJoystickIdFromAnyButtonPress() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result); }

            /// <summary>
            /// Count of custom controllers, read as an unboxed Int32 in the same way as
            /// joystickCount.
            /// </summary>
            public unsafe int customControllerCount { [CallerCount(1)] [CachedScanResults(RefRangeStart = 343616, RefRangeEnd = 343617, XrefRangeStart = 343611, XrefRangeEnd = 343616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result); } }

            /// <summary>
            /// List form of the custom controllers. A zero native pointer maps to null, so a caller
            /// that enumerates without checking would throw.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers { [CallerCount(2)] [CachedScanResults(RefRangeStart = 343622, RefRangeEnd = 343624, XrefRangeStart = 343617, XrefRangeEnd = 343622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(ptr2); } }
            
            /// <summary>
            /// Array form of the custom controllers. As with GetJoysticks, the zero-pointer case
            /// returns default of the reference-array wrapper, which is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343652, XrefRangeEnd = 343658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = default; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); IntPtr ptr2 = result; return (result == IntPtr.Zero) ? default(Il2CppReferenceArray<CustomController>) : new Il2CppReferenceArray<CustomController>(ptr2); }

            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeFieldInfoPtr_polling;
            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
            /// <summary>
            /// Handle invoked statically by the Instance getter. Every method handle in this block
            /// is read-only and is passed unchanged as the first argument of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_ControllerHelper_0;
            /// <summary>
            /// Native constructor handle, used only after il2cpp_object_new has produced the
            /// instance pointer it runs on.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
            /// <summary>
            /// Handle behind controllerCount. Its native return type is Int32, which is why the
            /// getter unboxes the result instead of wrapping it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_Int32_0;
            /// <summary>
            /// Handle behind the Controllers property. Its native result is a reference, so the
            /// getter wraps it rather than unboxing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_IList_1_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            /// <summary>
            /// Handle for the identifier-taking GetController. Its native signature takes
            /// ControllerIdentifier by value, which is why the wrapper passes an unboxed data
            /// pointer in args[0].
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
            /// <summary>
            /// Handle behind the Mouse getter. It is invoked with no arguments on this object's
            /// native pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_Mouse_0;
            /// <summary>
            /// Handle behind the Keyboard getter, following the same no-argument call pattern as
            /// the Mouse handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_Keyboard_0;
            /// <summary>
            /// Handle behind the keyboardEnabled getter. Its Boolean result is unboxed and read as
            /// a single byte.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_Void_Boolean_0;
            /// <summary>
            /// Handle behind joystickCount. Its Int32 result is unboxed in the same way as the
            /// other count getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_Int32_0;
            /// <summary>
            /// Handle behind the Joysticks property, whose reference result is wrapped as an IList.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_IList_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
            /// <summary>
            /// Handle behind GetJoysticks. Its reference result is wrapped as an
            /// Il2CppReferenceArray, with a zero pointer giving null.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0;
            /// <summary>
            /// Handle behind GetJoystickNames. Its reference result is wrapped as an
            /// Il2CppStringArray.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0;
            /// <summary>
            /// Handle for the Joystick-taking overload of IsJoystickAssigned. It receives a
            /// one-element argument array holding the joystick's object pointer, which may be zero.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
            /// <summary>
            /// Handle behind the no-argument GetUnityJoystickIdFromAnyButtonPress, so its argument
            /// array is null.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
            /// <summary>
            /// Handle behind customControllerCount, whose Int32 result is unboxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_Int32_0;
            /// <summary>
            /// Handle behind the CustomControllers property, whose reference result is wrapped as
            /// an IList.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_IList_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
            /// <summary>
            /// Handle behind GetCustomControllers, whose reference result is wrapped as an
            /// Il2CppReferenceArray.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;
        }
    }
}
