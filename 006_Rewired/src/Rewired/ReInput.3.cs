/*
 * Exposes static input-system state by invoking native IL2CPP methods through method-info pointers
 * cached elsewhere in this partial class. That state covers config and user data, platform and
 * editor flags, focus and pause status, timing, managers and the controller assigner. Every member
 * passes IntPtr.Zero as the instance, because the targets are static. Each then hands the
 * exception slot to Il2CppException.RaiseExceptionIfNecessary before touching the result, so a
 * native throw surfaces as a managed exception. Object results are wrapped in a managed proxy
 * around the returned pointer, and value results are unboxed and dereferenced as the expected
 * type. The three methods at the end marshal their arguments into a stack-allocated pointer array
 * in parameter order.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {
#pragma warning disable 1591
		/// <summary>
		/// Returns the config-vars interface as a proxy built from the native pointer, or null when
		/// the pointer is zero, so callers must null-check before use.
		/// </summary>
		public static unsafe IConfigVars_Internal pluginConfigVars {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346295, XrefRangeEnd = 346297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                // Starts at zero, and the runtime writes an exception object pointer into it only
                // when the native call throws; it is passed by ref for that reason.
                IntPtr exc = default;
                // The second argument is the instance pointer, zero here because the target is
                // static, and the argument array is null because the getter takes no parameters.
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_IConfigVars_Internal_0, IntPtr.Zero, (void**)null, ref exc);
                // Must run before intptr is used: when the call threw, intptr carries no valid
                // object, and wrapping or unboxing it would read an undefined value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new proxy is constructed on every read, so two reads give distinct managed
                // wrappers even when the native side returns the same pointer; compare by pointer
                // rather than by managed reference identity.
                return intptr == IntPtr.Zero ? null : new IConfigVars_Internal(intptr);
            }
		}

		/// <summary>
		/// Same object path as pluginConfigVars: a zero pointer becomes null, otherwise a fresh
		/// UserData proxy wraps the returned pointer.
		/// </summary>
		public static unsafe UserData UserData {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346297, XrefRangeEnd = 346299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_UserData_Internal_Static_UserData_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intptr == IntPtr.Zero ? null : new UserData(intptr);
            }
		}

		/// <summary>
		/// First value-typed getter: the runtime returns the enum boxed, so the result is unboxed
		/// and then read as Platform, with no zero check on intptr.
		/// </summary>
		public static unsafe Platform currentPlatform {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346299, XrefRangeEnd = 346301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentPlatform_Internal_Static_Platform_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload, and the cast
                // reinterprets those bytes as Platform, so the managed enum's size and layout must
                // match the native one.
                return *(Platform*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same unbox-and-dereference path as currentPlatform, reading the payload as a
		/// WebplayerPlatform value.
		/// </summary>
		public static unsafe WebplayerPlatform webplayerPlatform {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346301, XrefRangeEnd = 346303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_WebplayerPlatform_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(WebplayerPlatform*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same unbox-and-dereference path as currentPlatform, reading the payload as an
		/// EditorPlatform value.
		/// </summary>
		public static unsafe EditorPlatform editorPlatform {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346303, XrefRangeEnd = 346305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_editorPlatform_Internal_Static_EditorPlatform_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(EditorPlatform*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// The bool getters from here on follow the currentPlatform path, reading the unboxed
		/// payload through a bool pointer.
		/// </summary>
		public static unsafe bool checkNeverPressed {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 346329, RefRangeEnd = 346330, XrefRangeStart = 346305, XrefRangeEnd = 346329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed; it differs only in which cached method-info pointer
		/// is invoked.
		/// </summary>
		public static unsafe bool isEditor {
            [CallerCount(6)]
			[CachedScanResults(RefRangeStart = 346332, RefRangeEnd = 346338, XrefRangeStart = 346330, XrefRangeEnd = 346332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditor_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Dereferencing the unboxed pointer copies the whole Guid struct into the return value, so
		/// the caller holds its own copy rather than a view into the native box.
		/// </summary>
		public static unsafe Il2CppSystem.Guid defaultHardwareJoystickMapGuid {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 346343, RefRangeEnd = 346344, XrefRangeStart = 346338, XrefRangeEnd = 346343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_Guid_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the isRunningInEditMode method-info
		/// pointer.
		/// </summary>
		public static unsafe bool isRunningInEditMode {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346344, XrefRangeEnd = 346346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the isEditorPaused method-info pointer.
		/// </summary>
		public static unsafe bool isEditorPaused {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346346, XrefRangeEnd = 346351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}
		/// <summary>
		/// Reads the unboxed payload as a 32-bit float, so the native return type must be Single
		/// for the bytes to be interpreted correctly.
		/// </summary>
		public static unsafe float unityUnscaledDeltaTime {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346351, XrefRangeEnd = 346354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_Single_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same float path as unityUnscaledDeltaTime, invoking a separate method-info pointer for
		/// the value exposed under the Prev name.
		/// </summary>
		public static unsafe float unityUnscaledDeltaTimePrev {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346354, XrefRangeEnd = 346357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_Single_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Reads the unboxed payload as a 64-bit double; the native return type must be Double,
		/// since a narrower type would leave the upper bytes undefined.
		/// </summary>
		public static unsafe double realTime {
            [CallerCount(41)]
			[CachedScanResults(RefRangeStart = 346361, RefRangeEnd = 346402, XrefRangeStart = 346357, XrefRangeEnd = 346361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_realTime_Internal_Static_Double_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Reads the unboxed payload as a 32-bit int, following the same path as the other value
		/// getters.
		/// </summary>
		public static unsafe int currentUnityFrame {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 346405, RefRangeEnd = 346406, XrefRangeStart = 346402, XrefRangeEnd = 346405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}
		/// <summary>
		/// The cached method-info pointer here carries a Private tag in its name, unlike most of
		/// its neighbours; the wrapper is still public and uses the identical invoke, raise and
		/// unbox sequence.
		/// </summary>
		public static unsafe bool isEditorGameViewFocused {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 346414, RefRangeEnd = 346415, XrefRangeStart = 346406, XrefRangeEnd = 346414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the isAllowedEditorWindowFocused
		/// method-info pointer.
		/// </summary>
		public static unsafe bool isAllowedEditorWindowFocused {
            [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 346422, RefRangeEnd = 346424, XrefRangeStart = 346415, XrefRangeEnd = 346422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the isUnityEditorFocused method-info
		/// pointer.
		/// </summary>
		public static unsafe bool isUnityEditorFocused {
            [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 346429, RefRangeEnd = 346431, XrefRangeStart = 346424, XrefRangeEnd = 346429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed, invoking a single native getter for the combined
		/// platform condition.
		/// </summary>
		public static unsafe bool isWindowsStandaloneWebplayerOrEditorPlatform {
            [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 346440, RefRangeEnd = 346442, XrefRangeStart = 346431, XrefRangeEnd = 346440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Like isEditorGameViewFocused, this targets a method-info pointer tagged Private, read
		/// through the same bool unboxing path.
		/// </summary>
		public static unsafe bool inputAllowed {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346442, XrefRangeEnd = 346450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_inputAllowed_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}
		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the applicationIsFocused method-info
		/// pointer.
		/// </summary>
		public static unsafe bool applicationIsFocused {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346501, XrefRangeEnd = 346504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the applicationIsFullScreen method-info
		/// pointer.
		/// </summary>
		public static unsafe bool applicationIsFullScreen {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346504, XrefRangeEnd = 346507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the applicationRunInBackground method-info
		/// pointer.
		/// </summary>
		public static unsafe bool applicationRunInBackground {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 346510, RefRangeEnd = 346511, XrefRangeStart = 346507, XrefRangeEnd = 346510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}
		/// <summary>
		/// Same bool path as checkNeverPressed, invoking the timeScaleIsPaused method-info pointer.
		/// </summary>
		public static unsafe bool timeScaleIsPaused {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346511, XrefRangeEnd = 346514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}

		/// <summary>
		/// Object path again: a zero pointer yields null, otherwise an InputManager_Base proxy
		/// wraps the returned pointer.
		/// </summary>
		public static unsafe InputManager_Base rewiredInputManager {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346514, XrefRangeEnd = 346516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_InputManager_Base_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intptr == IntPtr.Zero ? null : new InputManager_Base(intptr);
            }
		}

		/// <summary>
		/// Object path: a zero pointer yields null, otherwise a new PlatformInputManager proxy is
		/// built around the returned pointer.
		/// </summary>
		public static unsafe PlatformInputManager primaryInputManager {
            [CallerCount(3)]
			[CachedScanResults(RefRangeStart = 346519, RefRangeEnd = 346522, XrefRangeStart = 346516, XrefRangeEnd = 346519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_PlatformInputManager_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intptr == IntPtr.Zero ? null : new PlatformInputManager(intptr);
            }
		}

		/// <summary>
		/// The only read-write property in this part of the class. The getter follows the object
		/// path and maps zero to null, and the setter forwards a value to a separate native setter
		/// method.
		/// </summary>
		public static unsafe IControllerAssigner controllerAssigner {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346522, XrefRangeEnd = 346524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_IControllerAssigner_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intptr == IntPtr.Zero ? null : new IControllerAssigner(intptr);
            }
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346524, XrefRangeEnd = 346526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
                // A one-slot argument array on the stack holds the native pointer behind value.
                // stackalloc memory lasts only until the setter returns, which is enough because
                // il2cpp_runtime_invoke completes before then.
                void** ptrs = stackalloc void*[1];
                ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default;
                // The native setter returns void, so intptr carries nothing useful; only exc is
                // inspected afterwards.
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_Void_IControllerAssigner_0, IntPtr.Zero, (void**)ptrs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads the version through the same invoke and raise sequence as the other object
		/// getters.
		/// </summary>
		public static unsafe RewiredVersion rewiredVersion {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346526, XrefRangeEnd = 346530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_RewiredVersion_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer goes straight to the RewiredVersion constructor, without
                // the zero-to-null mapping that the other object getters apply.
                return new RewiredVersion(intptr);
            }
		}

		/// <summary>
		/// Reads the unboxed payload as a 32-bit int, following the same path as currentUnityFrame.
		/// </summary>
		public static unsafe int timeScalePauseChangedCount {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346530, XrefRangeEnd = 346532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
                IntPtr exc = default;
                var intptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intptr).ToPointer();
            }
		}
		
        /// <summary>
        /// Forwards the five arguments to one native static method whose method-info name lists the
        /// parameter types in this same order. The ptrs slots must stay in that order, because the
        /// runtime matches arguments by position, not by name. Nothing is returned, so a native
        /// throw raised after the call is the only failure signal.
        /// </summary>
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346693, RefRangeEnd = 346694, XrefRangeStart = 346532, XrefRangeEnd = 346693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InitializeInputManager(InputManager_Base inputManager, Il2CppSystem.Func<Rewired.Data.ConfigVars, Il2CppSystem.Object> controllerFactory, Rewired.Data.ConfigVars configVars, ControllerDataFiles controllerDataFiles, UserData userData)
		{
            // One slot per parameter; the array size must equal the native parameter count, or the
            // runtime would read past the buffer or leave a parameter unset.
            void** ptrs = stackalloc void*[5];
            ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputManager);
            // The delegate is passed as an Il2Cpp Func object pointer, so it must be an
            // Il2CppSystem.Func instance rather than a plain managed delegate.
            ptrs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerFactory);
            ptrs[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configVars);
            ptrs[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
            ptrs[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr exc = default;
            // The instance pointer is zero because the target is static; intPtr is the void
            // method's empty result and is not read.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0, IntPtr.Zero, ptrs, ref exc);
            // Raises any exception the native initializer threw, so a failed initialization
            // surfaces to the caller rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Calls a parameterless native static method with a null argument array, then raises any
        /// exception it produced; there is no result to read.
        /// </summary>
        [CallerCount(3)]
		[CachedScanResults(RefRangeStart = 346720, RefRangeEnd = 346723, XrefRangeStart = 346694, XrefRangeEnd = 346720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ResetInputState()
		{
            IntPtr exc = default;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_mmjAQIAJYcxVHPSPyrNNQWzRMXR_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Same parameterless invoke-and-raise sequence as ResetInputState, but targeting a
        /// method-info pointer tagged Private rather than Internal.
        /// </summary>
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 346751, RefRangeEnd = 346753, XrefRangeStart = 346745, XrefRangeEnd = 346751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ClearPendingState()
		{
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_FqtjSyuxfQtDaFzPKpzpAYmuMND_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}
#pragma warning restore 1591
	}
}
