/*
 * Wraps a native controller-helper object nested in Player so that managed code can call its
 * methods through the IL2CPP runtime. Each method converts this wrapper and its arguments into
 * native pointers and packs the arguments into a stack-allocated pointer array. It then calls
 * il2cpp_runtime_invoke with a stored method pointer and rethrows any native exception before
 * returning. Methods that return objects build a managed wrapper around the returned pointer, or
 * return null when that pointer is zero. None of these methods keeps managed state between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds a controller by a runtime type object. The type wrapper's pointer is the
            /// single native argument, and the native result is wrapped as a Controller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337417, XrefRangeEnd = 337430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
            {
                // Gets the native pointer behind this wrapper. The instance goes through the
                // NotNull conversion, while arguments below use the plain Il2CppObjectBaseToPtr.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter, in declared order. The native method reads the
                // entries by position, so the count and order must match its signature.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateType);
                // Starts at zero because a non-zero value after the call is what marks the
                // invocation as failed.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, self, (void**)args, ref exception);
                // Runs before the result is used, so a failed native call becomes a managed
                // exception and its result pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise a new Controller wrapper is created on
                // every call, so two calls can return different wrapper objects.
                return result == IntPtr.Zero ? null : new Controller(result);
            }

            /// <summary>
            /// Generic form of the lookup. The template comes from T rather than an argument, so no
            /// argument array is built and null is passed for the arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // MethodInfoStoreGeneric is keyed by T, so each type argument supplies its own
                // method pointer. T = Gamepad and T = Wheel, for example, would resolve two
                // separate pointers.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Controller(result);
            }

            /// <summary>
            /// Wraps the returned native list as an IList of TInterface. As with the lookups, a
            /// zero result becomes null rather than an empty list.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The method pointer is chosen per TInterface, just as the generic lookup chooses
                // it per T.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<TInterface>(result);
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so the caller observes only the native side
            /// effects or a rethrown exception.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 337465, RefRangeEnd = 337468, XrefRangeStart = 337430, XrefRangeEnd = 337465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateControllerState()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The invoke result is discarded because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Internal_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 337551, RefRangeEnd = 337555, XrefRangeStart = 337550, XrefRangeEnd = 337551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AssignJoystick(Joystick joystick)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The joystick wrapper's native pointer is the only argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WEkWjasSUJZEiTiJoZDnaRjRjEx_Internal_Void_Joystick_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same no-argument, void pattern as UpdateControllerState, but with its own native
            /// method pointer.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 337588, RefRangeEnd = 337590, XrefRangeStart = 337555, XrefRangeEnd = 337588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RefreshControllers()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_egsRmabsHwazlAfNrEveoczUqbed_Internal_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The custom controller's pointer is the only argument. Otherwise this follows the
            /// same shape as AssignJoystick.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 337655, RefRangeEnd = 337659, XrefRangeStart = 337654, XrefRangeEnd = 337655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AssignCustomController(CustomController customController)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oXDEgkwmxWCItAgxifhtgSvQOhHd_Internal_Void_CustomController_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// No arguments and no result. Any native failure is rethrown after the call.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 337684, RefRangeEnd = 337686, XrefRangeStart = 337659, XrefRangeEnd = 337684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClearControllerCache()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZtlciIyReqiyxBiUeqFeWAwQjNc_Internal_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands the Il2CppSystem.Action delegate's native pointer to the native method. The
            /// delegate's bool, int, int parameters are passed through unchanged.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 337690, RefRangeEnd = 337691, XrefRangeStart = 337688, XrefRangeEnd = 337690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterControllerCallback(Il2CppSystem.Action<bool, int, int> callback)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The native side receives the Il2CppSystem.Action object itself, not a copy of
                // its target or method.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiXJQsoopMfVrQaNrKrVzdRBqEZ_Internal_Void_Action_3_Boolean_Int32_Int32_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes a keyboard, a key binding and a callback of the same Action shape used by the
            /// other Register methods.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 337752, RefRangeEnd = 337753, XrefRangeStart = 337691, XrefRangeEnd = 337752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterKeyboardBinding(Keyboard keyboard, KeyboardKeyBinding binding, Il2CppSystem.Action<bool, int, int> callback)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Three slots in the order keyboard, binding, callback. Swapping any two would
                // hand the native method an object of the wrong type in that position.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(binding);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fQynOuuFXbKEFJlSTvyqSgUmwfY_Internal_Void_Keyboard_WFrOrRoQBClBOqDfSUkTbPbufklJ_Action_3_Boolean_Int32_Int32_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes a mouse and a callback. It follows the keyboard registration pattern without
            /// the binding argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 337820, RefRangeEnd = 337821, XrefRangeStart = 337759, XrefRangeEnd = 337820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterMouseCallback(Mouse mouse, Il2CppSystem.Action<bool, int, int> callback)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots: the mouse first, then the callback.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mzEMTWenOXQsJqpsmfsWZUtyrfz_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes only a callback, like RegisterControllerCallback, but invokes a different
            /// native method.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 337823, RefRangeEnd = 337824, XrefRangeStart = 337821, XrefRangeEnd = 337823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterAnyControllerCallback(Il2CppSystem.Action<bool, int, int> callback)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AIUKcUaGshAZhIEePXpFwFFDuAg_Internal_Void_Action_3_Boolean_Int32_Int32_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static, so there is no instance pointer to resolve. The exception object is the only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337824, XrefRangeEnd = 337828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RaiseException(Il2CppSystem.Exception exceptionObject)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionObject);
                IntPtr exception = IntPtr.Zero;
                // IntPtr.Zero is the invoke target because the native method is static. An
                // exception thrown natively still reaches the managed caller through the check
                // below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UDcAlMBhDzFQafhJDhjHJwAgUpnC_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same static, single-argument shape as RaiseException, but it calls its own native
            /// method pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337828, XrefRangeEnd = 337832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void ReportException(Il2CppSystem.Exception exceptionObject)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionObject);
                IntPtr exception = IntPtr.Zero;
                // Static call with IntPtr.Zero as the target. Whether the caller sees an exception
                // depends only on what the native method raises, which the following check
                // rethrows.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EuZARCATPgyfrWeoAgovTaVAnIY_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
