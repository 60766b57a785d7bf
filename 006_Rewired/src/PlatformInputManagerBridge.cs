/*
 * Forwards each member of this class to a native IL2CPP method through il2cpp_runtime_invoke,
 * using one static method-info pointer per native method. Public virtual members first resolve the
 * override for this object's runtime class, while private members invoke their stored pointer
 * directly. Every call receives a native exception pointer and rethrows it as a managed exception
 * before any result is read. Object results are wrapped in proxy types, or returned as null for a
 * zero pointer; value results are unboxed from the returned object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputManagerBridge : PlatformInputManager
{
	/// <summary>
	/// Returns the native device count. The getter is looked up as a virtual method, so a subclass
	/// override on the native side is the one that runs.
	/// </summary>
	public unsafe int deviceCount
	{
		[CallerCount(12)]
		get
		{
			// The result is discarded; the NotNull conversion only checks that this wrapper points
			// at a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr obj = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* ptr = null;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// class, so the invoke hits the override rather than the base declaration.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// Turns a non-zero exception pointer into a managed exception, so nothing after this
			// line runs on failure.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call hands back a boxed Int32; it is unboxed and read in place only after
			// the exception check, as a failed call returns no box.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Each call builds a new PlatformInputManager wrapper over the returned pointer. Two calls
	/// therefore give different managed objects even when the native object is the same, so compare
	/// the underlying pointers rather than references.
	/// </summary>
	public unsafe PlatformInputManager primaryInputManager
	{
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			PlatformInputManager result;
			// A zero pointer is how the native side returns null; wrapping it would give a proxy
			// over nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper holds the pointer for the native object; no copy of the native
				// object is made.
				result = new PlatformInputManager(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same virtual dispatch and null handling as primaryInputManager. IInputSource is constructed
	/// here from a pointer, so in this interop layer it is a concrete proxy type.
	/// </summary>
	public unsafe IInputSource inputSource
	{
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			IInputSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IInputSource(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the source kind as the InputSource enum. The native value comes back boxed like any
	/// other value type.
	/// </summary>
	public unsafe InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The unboxed payload is reinterpreted directly as InputSource, so the managed enum
			// must keep the native underlying size.
			return *(InputSource*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs the native Initialize override for this object. There is no result to read, so only the
	/// exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349238, XrefRangeEnd = 349243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native OnDestroy override. A native exception raised during teardown
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349280, XrefRangeEnd = 349296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native callback that takes a controller index and a ControllerDataUpdater. It is
	/// the IL2CPP runtime's Action type, so invoking it runs the native delegate.
	/// </summary>
	[CallerCount(5)]
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Action<int, ControllerDataUpdater> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A fresh managed wrapper is created for each call, as with the other
			// reference-returning members.
			result = new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Notifies the native override that a system device was connected. It takes no arguments, so
	/// any device details come from state the native side reads itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349304, XrefRangeEnd = 349308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Counterpart of SystemDeviceConnected, forwarded in the same virtual way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349308, XrefRangeEnd = 349311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the proxy for the native unified mouse source, or null when the native getter
	/// returns none.
	/// </summary>
	[CallerCount(51)]
	public unsafe IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		IUnifiedMouseSource result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IUnifiedMouseSource(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as GetUnifiedMouseSource, for the keyboard source.
	/// </summary>
	[CallerCount(51)]
	public unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerBridge.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		IUnifiedKeyboardSource result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IUnifiedKeyboardSource(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// This is a private native method, so the stored pointer is invoked directly with no virtual
	/// lookup, because private methods cannot be overridden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349311, XrefRangeEnd = 349313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		// The parameterless overload has its own method pointer, separate from the overload that
		// takes records.
		IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerBridge.NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes a native list of ControllerRecord values to the private overload.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 349395, RefRangeEnd = 349399, XrefRangeStart = 349313, XrefRangeEnd = 349395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices(IList<ControllerRecord> records)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The native invoke expects an array of argument pointers; a one-slot stack array holds
		// the single argument for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Arguments use the plain conversion rather than the NotNull one used for this object.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(records);
		// The returned pointer is kept but never read, since the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerBridge.NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_ControllerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the private native ResetControllers directly, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349399, XrefRangeEnd = 349406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerBridge.NativeMethodInfoPtr_ResetControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Asks the native side whether a DeviceDescriptor is supported. The descriptor is passed
	/// through the same one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349406, XrefRangeEnd = 349408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDeviceSupported(DeviceDescriptor device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerBridge.NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boxed native Boolean is unboxed and read in place as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native device records list wrapped as an Il2Cpp IList proxy, or null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 349411, RefRangeEnd = 349415, XrefRangeStart = 349408, XrefRangeEnd = 349411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList<ControllerRecord> GetDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerBridge.NativeMethodInfoPtr_GetDevices_Private_IList_1_ControllerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		IList<ControllerRecord> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy reads the native list through the pointer, so later native changes to that
			// list show through this wrapper.
			result = new IList<ControllerRecord>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns a native count over a list of the nested Controller2 type. The list is passed as a
	/// pointer, not converted to a managed collection.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349474, RefRangeEnd = 349475, XrefRangeStart = 349465, XrefRangeEnd = 349474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountControllers(List<PlatformInputManagerBridge.Controller2> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The native method receives the same list object that the caller holds.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerBridge.NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_Controller2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Read only after the exception check, because a failed call leaves no boxed Int32 to
		// unbox.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// These static pointers are shared by every instance and are readonly, so they cannot be
	/// reassigned after type initialization.
	/// </summary>
	private static readonly IntPtr StateField1Ptr;

	private static readonly IntPtr StateField2Ptr;

	private static readonly IntPtr ControllerRecordsFieldPtr;

	private static readonly IntPtr UpdateCounterFieldPtr;

	private static readonly IntPtr StateField5Ptr;

	private static readonly IntPtr StateField6Ptr;

	private static readonly IntPtr StateField7Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_InnerManager;

	private static readonly IntPtr StateField9Ptr;

	private static readonly IntPtr StateField10Ptr;

	private static readonly IntPtr StateField11Ptr;

	private static readonly IntPtr StateField12Ptr;

	private static readonly IntPtr StateField13Ptr;

	/// <summary>
	/// The method-info pointers start here, one for each native method. Each name suffix spells out
	/// the native visibility, return type and parameter types, and that is what keeps overloads
	/// such as the two RefreshDevices pointers apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Used by the deviceCount getter as the base slot passed to il2cpp_object_get_virtual_method.
	/// </summary>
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

	/// <summary>
	/// Invoked as is by RefreshDevices(), because private methods bypass the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

	/// <summary>
	/// Used by RefreshDevices(records). Its suffix records the IList of ControllerRecord parameter
	/// that separates it from the parameterless pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_ControllerRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetControllers_Private_Void_0;

	/// <summary>
	/// Used by IsDeviceSupported; the suffix records a Boolean return and one DeviceDescriptor
	/// parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Private_IList_1_ControllerRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod1_Private_Void_Int32_Int32_List_1_Controller2_List_1_Controller2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod2_Private_Void_List_1_Controller2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod3_Private_Boolean_List_1_Controller2_Int32_0;

	/// <summary>
	/// Used by CountControllers; the suffix records an Int32 return and a List of Controller2
	/// parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_Controller2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod4_Private_Boolean_List_1_Controller2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod5_Private_Void_Int32_List_1_Controller2_Int32_List_1_Controller2_RecordHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod6_Private_Void_Int32_List_1_Controller2_RecordHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod7_Private_Void_0;

	/// <summary>
	/// Names from here to the end keep their numbered form. Their suffixes are the only record of
	/// their signatures in this part of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod8_Private_Boolean_IList_1_ControllerRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod9_Private_Boolean_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod10_Private_Boolean_IList_1_ControllerRecord_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod11_Private_Void_List_1_Controller2_List_1_Controller2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod12_Private_Void_Controller2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod13_Private_Void_0;
}
