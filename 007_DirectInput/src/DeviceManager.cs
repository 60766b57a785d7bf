#pragma warning disable CS0109

// Type: DeviceManager
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe partial class DeviceManager : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native Initialize with a null argument array because it takes no parameters;
	/// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native object is gone instead of
	/// invoking on a zero pointer.
	/// </summary>
	[CallerCount(6369)]
	public void Initialize()
	{
		// The exception slot must start at zero: the runtime writes a native exception object into
		// it only when the invoked method throws, and RaiseExceptionIfNecessary rethrows only a
		// non-zero slot.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as Initialize, with the Rescan handle and no return value to read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 412468, RefRangeEnd = 412470, XrefRangeStart = 412460, XrefRangeEnd = 412468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Rescan()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_Rescan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// IsConnected2 returns a native Boolean that arrives boxed, so the wrapper must unbox it
	/// before reading.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412470, XrefRangeEnd = 412475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsConnected2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_IsConnected2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The check must come before the unbox below; if the native call threw, result is not a
		// valid boxed value and reading through it would touch bad memory.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, which is read as a
		// bool; a boxed true yields true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Same boxed-Boolean path as IsConnected2, using the HasDevices handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412475, XrefRangeEnd = 412476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasDevices()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_HasDevices_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Same boxed-Boolean path, using the IsRunning handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412479, RefRangeEnd = 412480, XrefRangeStart = 412476, XrefRangeEnd = 412479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRunning()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_IsRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412480, XrefRangeEnd = 412485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		// The lookup resolves the add accessor for this object's actual runtime class; it uses the
		// plain pointer conversion, while the instance passed to the invoke below uses the NotNull
		// form.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0);
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per parameter; the array lives only for this call, which is enough since
		// the invoke reads it synchronously.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps a null Action to a zero pointer, so a null handler reaches
		// the native accessor as zero rather than throwing here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412485, XrefRangeEnd = 412490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		// Mirrors add_DeviceChangedEvent with the remove handle; the Action is passed as a single
		// pointer argument in the same way.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0);
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and invokes in one expression: the virtual lookup result becomes the method
	/// argument of il2cpp_runtime_invoke, with no parameters.
	/// </summary>
	[CallerCount(0)]
	public void SystemDeviceDisconnected()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same inline virtual dispatch as SystemDeviceDisconnected, using the connect handle.
	/// </summary>
	[CallerCount(0)]
	public void SystemDeviceConnected()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update through virtual lookup with no arguments; nothing is returned, so
	/// only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412490, XrefRangeEnd = 412503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-dispatch, no-argument pattern as Update, using the UpdateFinished handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412514, XrefRangeEnd = 412523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateFinished()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each type argument T has its own handle in MethodInfoStoreGeneric, so the lookup targets the
	/// method instantiated for that T rather than the open generic handle stored in a field below.
	/// </summary>
	[CallerCount(0)]
	public IList<T> GetJoysticks<T>() where T : class
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = intPtr;
		IList<T> result;
		// A zero pointer from the runtime becomes null here instead of a wrapper around address
		// zero, so callers must test the result for null.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the native list pointer in an Il2CppSystem.Collections.Generic IList<T> (from
			// the using directives), not a System.Collections.Generic list, so elements stay in
			// the native runtime.
			result = new IList<T>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Field-info handles identify fields of the native object in runtime metadata; they hold no
	/// field values themselves.
	/// </summary>
	private static readonly IntPtr field01FieldInfoPtr;

	private static readonly IntPtr field02FieldInfoPtr;

	private static readonly IntPtr field03FieldInfoPtr;

	private static readonly IntPtr settingsFieldInfoPtr;

	private static readonly IntPtr stateFieldInfoPtr;

	private static readonly IntPtr variablesFieldInfoPtr;

	private static readonly IntPtr updateLoopFieldInfoPtr;

	private static readonly IntPtr field04FieldInfoPtr;

	private static readonly IntPtr field05FieldInfoPtr;

	private static readonly IntPtr field06FieldInfoPtr;

	private static readonly IntPtr field07FieldInfoPtr;

	private static readonly IntPtr isDirtyFieldInfoPtr;

	private static readonly IntPtr field08FieldInfoPtr;

	private static readonly IntPtr field09FieldInfoPtr;

	private static readonly IntPtr field10FieldInfoPtr;

	private static readonly IntPtr isDefaultFieldInfoPtr;

	private static readonly IntPtr priorityFieldInfoPtr;

	private static readonly IntPtr field11FieldInfoPtr;

	private static readonly IntPtr flagsFieldInfoPtr;

	private static readonly IntPtr field12FieldInfoPtr;

	private static readonly IntPtr field13FieldInfoPtr;

	private static readonly IntPtr field14FieldInfoPtr;

	private static readonly IntPtr field15FieldInfoPtr;

	private static readonly IntPtr field16FieldInfoPtr;

	private static readonly IntPtr field17FieldInfoPtr;

	private static readonly IntPtr field18FieldInfoPtr;

	private static readonly IntPtr field19FieldInfoPtr;

	private static readonly IntPtr field20FieldInfoPtr;

	private static readonly IntPtr field21FieldInfoPtr;

	private static readonly IntPtr field22FieldInfoPtr;

	private static readonly IntPtr field23FieldInfoPtr;

	private static readonly IntPtr usageRangesFieldInfoPtr;

	private static readonly IntPtr field24FieldInfoPtr;

	private static readonly IntPtr field25FieldInfoPtr;

	private static readonly IntPtr isConnectedFieldInfoPtr;

	private static readonly IntPtr field26FieldInfoPtr;

	/// <summary>
	/// Method-info handles passed to il2cpp_runtime_invoke; the non-virtual wrappers above pass
	/// theirs directly, while the Virtual_Final ones are the starting point for a per-instance
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Read by Initialize as the method to invoke on this instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rescan_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected2_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasDevices_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method01;

	/// <summary>
	/// Base handle for the add accessor; add_DeviceChangedEvent resolves the concrete override from
	/// it before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Update passes this handle to il2cpp_object_get_virtual_method, so an override in the runtime
	/// class is what actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// GetJoysticks does not read this field; it takes its handle from the per-type generic store
	/// instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method02;

	private static readonly IntPtr NativeMethodInfoPtr_Method03;

	private static readonly IntPtr NativeMethodInfoPtr_Method04;

	private static readonly IntPtr NativeMethodInfoPtr_Method05;

	private static readonly IntPtr NativeMethodInfoPtr_Method06;

	private static readonly IntPtr NativeMethodInfoPtr_Method07;

	private static readonly IntPtr NativeMethodInfoPtr_Method08;

	private static readonly IntPtr NativeMethodInfoPtr_Method09;

	private static readonly IntPtr NativeMethodInfoPtr_Method10;

	private static readonly IntPtr NativeMethodInfoPtr_Method11;

	private static readonly IntPtr NativeMethodInfoPtr_Method12;

	private static readonly IntPtr NativeMethodInfoPtr_Method13;

	private static readonly IntPtr NativeMethodInfoPtr_Method14;

	private static readonly IntPtr NativeMethodInfoPtr_Method15;

	private static readonly IntPtr NativeMethodInfoPtr_Method16;

	private static readonly IntPtr NativeMethodInfoPtr_Method17;

	private static readonly IntPtr NativeMethodInfoPtr_Method18;

	private static readonly IntPtr NativeMethodInfoPtr_Method19;

	private static readonly IntPtr NativeMethodInfoPtr_Method20;

	private static readonly IntPtr NativeMethodInfoPtr_Method21;

	private static readonly IntPtr NativeMethodInfoPtr_Method22;

	private static readonly IntPtr NativeMethodInfoPtr_Method23;

	private static readonly IntPtr NativeMethodInfoPtr_Method24;

	private static readonly IntPtr NativeMethodInfoPtr_Method25;

	private static readonly IntPtr NativeMethodInfoPtr_Method26;

	private static readonly IntPtr NativeMethodInfoPtr_Method27;

	private static readonly IntPtr NativeMethodInfoPtr_Method28;

	private static readonly IntPtr NativeMethodInfoPtr_Method29;

	private static readonly IntPtr NativeMethodInfoPtr_Method30;

	private static readonly IntPtr NativeMethodInfoPtr_Method31;

	private static readonly IntPtr NativeMethodInfoPtr_Method32;

	private static readonly IntPtr NativeMethodInfoPtr_Method33;

	private static readonly IntPtr NativeMethodInfoPtr_Method34;

	private static readonly IntPtr NativeMethodInfoPtr_Method35;

	private static readonly IntPtr NativeMethodInfoPtr_Method36;

	private static readonly IntPtr NativeMethodInfoPtr_Method37;

	private static readonly IntPtr NativeMethodInfoPtr_Method38;

	private static readonly IntPtr NativeMethodInfoPtr_Method39;

	private static readonly IntPtr NativeMethodInfoPtr_Method40;

	private static readonly IntPtr NativeMethodInfoPtr_Method41;

	private static readonly IntPtr NativeMethodInfoPtr_Method42;

	private static readonly IntPtr NativeMethodInfoPtr_Method43;

	private static readonly IntPtr NativeMethodInfoPtr_Method44;

	private static readonly IntPtr NativeMethodInfoPtr_Method45;

	private static readonly IntPtr NativeMethodInfoPtr_Method46;

	private static readonly IntPtr NativeMethodInfoPtr_Method47;

	private static readonly IntPtr NativeMethodInfoPtr_Method48;

	/// <summary>
	/// Handles for the native Dispose and the protected Finalize, declared beside the other method
	/// handles; no method in this class part passes either one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method49;

	private static readonly IntPtr NativeMethodInfoPtr_Method50;

	private static readonly IntPtr NativeMethodInfoPtr_Method51;
}
