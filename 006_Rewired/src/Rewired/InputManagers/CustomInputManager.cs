/*
 * Wraps a native custom input manager object so that managed calls reach its IL2CPP
 * implementation. Public methods either pass through InvokeVirtual, which first resolves the
 * override in the object's runtime class, or build a stack-allocated argument array and hand it to
 * InvokeNative. InvokeNative calls il2cpp_runtime_invoke on this object's native pointer and
 * rethrows any native exception as a managed one. Value-type results arrive boxed and are read
 * back through the unboxed data pointer.
 */
using System;
using System.Collections.Generic;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired.Data;
using Rewired.Platforms.Custom;
using Rewired.Interfaces;
using UnhollowerBaseLib;

using UnityEngine;

namespace Rewired.InputManagers {
	/// <summary>
	/// Input manager for custom input sources.
	/// </summary>
	public partial class CustomInputManager : PlatformInputManager {

		/// <summary>
		/// Runtime handles for fields of the native object.
		/// </summary>
		private static readonly IntPtr JoystickMapFieldPtr;
		private static readonly IntPtr UpdateLoopFieldPtr;
		private static readonly IntPtr InternalFieldAPtr;
		private static readonly IntPtr InternalFieldBPtr;
		private static readonly IntPtr InternalFieldCPtr;
		private static readonly IntPtr HardwareMapFieldPtr;
		private static readonly IntPtr PrimaryManagerFieldPtr;
		private static readonly IntPtr InternalFieldDPtr;
		private static readonly IntPtr InternalFieldEPtr;
		private static readonly IntPtr InternalFieldFPtr;

		/// <summary>
		/// Method-info handles for the native methods that the wrappers below pass to InvokeNative
		/// or InvokeVirtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshJoysticks;
		private static readonly IntPtr NativeMethodInfoPtr_ResetDeviceState;
		private static readonly IntPtr NativeMethodInfoPtr_TransferControllerData;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerRange;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsControllerId;
		private static readonly IntPtr NativeMethodInfoPtr_CountMatchingJoysticks;
		private static readonly IntPtr NativeMethodInfoPtr_HasControllerAt;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerValues;
		private static readonly IntPtr NativeMethodInfoPtr_WriteControllerValues;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources;
		private static readonly IntPtr NativeMethodInfoPtr_IsJoystickSupported;
		private static readonly IntPtr NativeMethodInfoPtr_SyncControllerLists;
		private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected;
		private static readonly IntPtr NativeMethodInfoPtr_NotifyControllerChanged;

		/// <summary>
		/// Device count
		/// </summary>
		public int deviceCount { get; }
		/// <summary>
		/// Primary Input Manager, if used.
		/// </summary>
		public PlatformInputManager primaryInputManager { get; }
		/// <summary>
		/// Input source for devices.
		/// </summary>
		public Rewired.Interfaces.IInputSource inputSource { get; }
		/// <summary>
		/// The input source this Input Manager is using.
		/// </summary>
		public InputSource inputSourceType { get; }

		/// <summary>
		/// Because this goes through InvokeVirtual, the override defined by the object's actual
		/// runtime class runs, not the base method the handle names.
		/// </summary>
		public void Initialize() { InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0); }

		public void OnDestroy() { InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0); }

		public Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate() { return default(Il2CppSystem.Action<int, ControllerDataUpdater>); }

		public void SystemDeviceConnected() { InvokeVirtual(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0); }

		public void SystemDeviceDisconnected() { InvokeVirtual(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0); }

		/// <summary>
		/// Gets the source of unified mouse input.
		/// </summary>
		public Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource() { return default(Rewired.Interfaces.IUnifiedMouseSource); }
		/// <summary>
		/// Gets the source of unified keyboard input.
		/// </summary>
		public Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource() { return default(Rewired.Interfaces.IUnifiedKeyboardSource); }

		/// <summary>
		/// The discarded call acts as a guard: it throws before the argument array is built if this
		/// wrapper has no native object. The array is passed as its native pointer;
		/// Il2CppObjectBaseToPtr turns a null array into a zero pointer rather than throwing.
		/// </summary>
		public unsafe void RefreshJoysticks(Il2CppReferenceArray<CustomInputSource.Joystick> joysticks) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
			InvokeNative(NativeMethodInfoPtr_RefreshJoysticks, (void**)args);
		}

		/// <summary>
		/// The method takes no arguments, so a null argument pointer is passed instead of an array.
		/// </summary>
		public unsafe void ResetDeviceState() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_ResetDeviceState, null);
		}

		/// <summary>
		/// The native int comes back boxed. Unboxing gives a pointer to its data, which is read as
		/// an int; a boxed 3 therefore returns 3.
		/// </summary>
		public unsafe int CountMatchingJoysticks(Il2CppSystem.Collections.Generic.List<CustomInputManager.ControllerData> controllers) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_CountMatchingJoysticks, (void**)args);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Like ResetDeviceState, this checks for a native object first and then invokes the method
		/// with no arguments.
		/// </summary>
		public unsafe void ReleaseResources() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_ReleaseResources, null);
		}

		/// <summary>
		/// The boxed native bool is read the same way as the int in CountMatchingJoysticks, through
		/// the unboxed data pointer.
		/// </summary>
		public unsafe bool IsJoystickSupported(Il2CppReferenceArray<CustomInputSource.Joystick> joysticks) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_IsJoystickSupported, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method looks up the given method in the runtime class of self,
		/// so a subclass override is the one invoked. A null argument array is passed because every
		/// method routed here takes no parameters.
		/// </summary>
		private unsafe void InvokeVirtual(IntPtr methodInfo) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), null);
		}

		/// <summary>
		/// exception starts at zero, and the runtime writes a native exception pointer into it only
		/// if the call throws. RaiseExceptionIfNecessary converts a non-zero value into a thrown
		/// managed exception, so result is returned only after a successful call. result is a boxed
		/// value or an object pointer; callers of void methods ignore it.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** args) {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
