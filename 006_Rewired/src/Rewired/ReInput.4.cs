/*
 * Each static method wraps one static method of the runtime's ReInput class and repeats the same
 * call path. It packs the arguments into an array of native pointers, passing null when there are
 * none. It then calls il2cpp_runtime_invoke with that method's cached method-info pointer and a
 * zero instance pointer. Last, it turns any exception the runtime reported into a managed throw.
 * The methods share no state except the static method-info pointer fields of this partial class,
 * which must be set before any call. Methods that return a value read it from the boxed object the
 * runtime returns, or wrap the returned object pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments, so args stays null and only the method-info pointer and the
        /// exception slot reach the runtime; the returned object pointer is ignored because the
        /// wrapped method returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 346792, RefRangeEnd = 346794, XrefRangeStart = 346789, XrefRangeEnd = 346792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitializeNative()
        {
            // exc starts as zero. The runtime writes an exception object pointer into it through
            // the ref parameter only when the invoked method throws, so a zero value after the
            // call means it finished normally.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // IntPtr.Zero is passed as the target instance because the wrapped method is static;
            // there is no object whose pointer could go here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_zhZBjKtPUaDMbfMgTsbrVjgaLiZB_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            // This check must come straight after the invoke. Without it a native exception would
            // be dropped and the caller would carry on as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call path as the method above. Only the method-info pointer differs, so replacing
        /// that field changes which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346794, XrefRangeEnd = 346806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void EditorUpdate()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call through its own method-info pointer; the result pointer is
        /// discarded and only the exception check affects the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 346820, RefRangeEnd = 346822, XrefRangeStart = 346806, XrefRangeEnd = 346820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ReinitializeNative()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RsztEkVdAheQVQHusZYRFPMVGxS_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call; its behaviour lives entirely on the native side, and this
        /// wrapper adds nothing between the invoke and the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 346828, RefRangeEnd = 346829, XrefRangeStart = 346822, XrefRangeEnd = 346828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UpdateNative()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_pSthOKsipTHxuCkQhLtuepAlqsb_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call through a separate method-info pointer field; it follows the
        /// same invoke-then-check sequence as the methods above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 346844, RefRangeEnd = 346845, XrefRangeStart = 346840, XrefRangeEnd = 346844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearControllerMaps()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_nuJkGPxJKGIUvLMwxFHZipqZTKF_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One object argument is marshalled by storing the wrapper's native object pointer in the
        /// single argument slot. The object pointer that comes back is then wrapped in a new
        /// managed instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 346848, RefRangeEnd = 346849, XrefRangeStart = 346845, XrefRangeEnd = 346848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
        {
            IntPtr exc = default(IntPtr);
            // The one-slot array lives on this method's stack frame. That is enough because the
            // runtime reads the slots only during the invoke call below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            // A zero pointer from the runtime becomes null rather than a wrapper around address
            // zero. Any other pointer gets a fresh wrapper object, so two calls returning the same
            // native object yield two distinct managed wrappers.
            return (result == IntPtr.Zero) ? null : new HardwareJoystickMap_InputManager(resultPtr);
        }

        /// <summary>
        /// Returns an int, which the runtime hands back as a boxed object that must be unboxed to
        /// reach the value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 346881, RefRangeEnd = 346883, XrefRangeStart = 346878, XrefRangeEnd = 346881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetNewJoystickId()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the first
            // four bytes there are read as a 32-bit int.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }

        /// <summary>
        /// Two arguments, in the order string then exception. This order must match the native
        /// signature, because the runtime binds slots by position and not by type.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 346895, RefRangeEnd = 346914, XrefRangeStart = 346883, XrefRangeEnd = 346895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleCallbackException(string source, Il2CppSystem.Exception exception)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string is first converted to a runtime string object, since the slot
            // must hold a native object pointer and not a managed reference.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot marshalling as the method above, but invoked through a different
        /// method-info pointer. Swapping the two wrappers would route the exception to a different
        /// native handler.
        /// </summary>
        [CallerCount(6369)]
        public unsafe static void HandleExternException(string source, Il2CppSystem.Exception exception)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third method with the same string-plus-exception shape; each of the three is tied only
        /// to its own method-info pointer field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346914, XrefRangeEnd = 346926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call; like the other argument-free wrappers it passes a null argument
        /// array instead of an empty one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 346930, RefRangeEnd = 346931, XrefRangeStart = 346926, XrefRangeEnd = 346930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FlushInputBuffers()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_kAgaqZQPuOwlynnBGZBDdAdJncV_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call. Any failure the native side raises reaches the caller as a
        /// managed exception through the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346931, XrefRangeEnd = 346940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CheckRewiredVersionCompatibility()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a float, unboxed from the runtime's result object in the same way as the int
        /// getter above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 346943, RefRangeEnd = 346944, XrefRangeStart = 346940, XrefRangeEnd = 346943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float GetUpdateInterval()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_XfwfLKxbEdATphkdaKiMhrcbztnP_Internal_Static_Single_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The four bytes at the unboxed address are read as an IEEE single. Reading them as an
            // int instead would return the raw bit pattern, not the number.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }

        /// <summary>
        /// Returns a bool taken from the boxed result. The conversion below reads one byte instead
        /// of using a managed bool cast.
        /// </summary>
        [CallerCount(303)]
        [CachedScanResults(RefRangeStart = 346947, RefRangeEnd = 347250, XrefRangeStart = 346944, XrefRangeEnd = 346947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CheckInitialized()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The single byte at the unboxed address is compared with zero. For example, a stored
            // 1 yields true, a stored 0 yields false, and any other non-zero byte also yields
            // true.
            return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer() != 0;
        }

        /// <summary>
        /// Argument-free void call through its own method-info pointer field, with the same
        /// invoke-then-check steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347548, XrefRangeEnd = 347553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearCaches()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_dRztPYjcdHPwsKrGYKJQLCUIjOY_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call. Nothing is returned, so callers see only whether an exception
        /// was raised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347613, RefRangeEnd = 347614, XrefRangeStart = 347553, XrefRangeEnd = 347613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RefreshControllers()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_WQZrgnnHhidGkIlDEjyHuoOqOFP_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Because of [Optional], a C# caller may omit message, and the compiler then passes null.
        /// That null goes through the string conversion into the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347614, XrefRangeEnd = 347618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ReportStatus([Optional] string message)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_OrIYUCOGMLQiMqLxnLgHPrGKaxJ_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call; the result pointer is kept in a local but never read.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 347628, RefRangeEnd = 347631, XrefRangeStart = 347618, XrefRangeEnd = 347628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ResetState()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_zvUDEhCNhXBXNduQYMRTQOnvGjmr_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call through a separate method-info pointer; the pattern matches
        /// every other void wrapper here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347631, XrefRangeEnd = 347633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ReleaseResources()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_DIoEooPlpiiHzefuftOgYmWojYC_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single controller argument is passed as its native object pointer. No managed
        /// reference is kept after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347633, XrefRangeEnd = 347652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RemoveBridgedController(BridgedController controller)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_eAZeDSDINbYEqiYQdqSdhwfArYZd_Private_Static_Void_BridgedController_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The event-args object is passed by native pointer in a one-slot stack array, and no
        /// value is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347652, XrefRangeEnd = 347664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnControllerDisconnected(ControllerDisconnectedEventArgs eventArgs)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_PuYdUxPUujFwKovJzZGqESObVcG_Private_Static_Void_ControllerDisconnectedEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This and the next two wrappers take the same argument type but invoke three different
        /// method-info pointers, so they are not interchangeable even though their bodies look
        /// alike.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 347669, RefRangeEnd = 347671, XrefRangeStart = 347664, XrefRangeEnd = 347669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnControllerStatusChanged(ControllerStatusChangedEventArgs eventArgs)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_TURcORnNJULqfLoKAcwJbQHRLYUo_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes its single event-args pointer to a method-info pointer distinct from the one used
        /// by the wrapper above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347671, XrefRangeEnd = 347676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void NotifyControllerStatusChanged(ControllerStatusChangedEventArgs eventArgs)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_eARBvmlSjqUzDidscYXAZnNYKtQ_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third wrapper for the same event-args type. Its only difference from the previous two is
        /// the method-info pointer field it passes to the runtime.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347681, RefRangeEnd = 347682, XrefRangeStart = 347676, XrefRangeEnd = 347681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleControllerStatusChanged(ControllerStatusChangedEventArgs eventArgs)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_xJenMZDDmxTzJjQQtVWEIwSpTnc_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One event-args argument marshalled as a native object pointer. The runtime's result is
        /// discarded because the method is void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347682, XrefRangeEnd = 347685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnControllerInfoUpdated(UpdateControllerInfoEventArgs eventArgs)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_FfLisFhZnyYnzgaPCeqITvHIwddj_Private_Static_Void_UpdateControllerInfoEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call; any exception written into exc by the runtime is rethrown by
        /// the check below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347741, RefRangeEnd = 347742, XrefRangeStart = 347707, XrefRangeEnd = 347741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UpdateSettings()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_VmAPSleuXjlSeuCUnxGeaIFEwFL_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call. As with every wrapper here, the work happens inside the invoked
        /// method and not in this body.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 347777, RefRangeEnd = 347779, XrefRangeStart = 347742, XrefRangeEnd = 347777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SaveUserData()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ItUWQLGdafODWeHvdlRyAGlDHsDg_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The provider is an IL2CPP Func object, not a System.Func. Its native object pointer is
        /// what fills the single argument slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347836, RefRangeEnd = 347837, XrefRangeStart = 347783, XrefRangeEnd = 347836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetConfigProvider(Il2CppSystem.Func<Rewired.Data.ConfigVars, Il2CppSystem.Object> provider)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CDRwTIuaQAhNkCIJOmqtbGtJMCPu_Private_Static_Void_Func_2_ConfigVars_Object_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call through its own method-info pointer; it shares the
        /// invoke-then-check shape with the wrapper above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 347841, RefRangeEnd = 347843, XrefRangeStart = 347837, XrefRangeEnd = 347841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LoadUserData()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_kLhBdrVeoDtEqAiynaqTICDMGNA_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free void call; the null args pointer is passed as void** because the invoke
        /// API takes an argument array of that type.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 347880, RefRangeEnd = 347882, XrefRangeStart = 347843, XrefRangeEnd = 347880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PollControllers()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_nGDMHifmsjZLaNUvslXhiUgJsjD_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The exception is passed as a plain object argument in one slot, unlike the three
        /// two-slot handlers above that also take a source string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347882, XrefRangeEnd = 347886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ReportInternalException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_nTvDaGSaGFPOsbmXFwWVwFNsgkL_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
