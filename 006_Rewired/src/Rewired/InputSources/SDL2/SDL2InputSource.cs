/*
 * Wraps one native IL2CPP object so managed code can call its methods and read or write its fields
 * through raw runtime pointers. The static constructor resolves the native class once, finds each
 * field by its native name and each method by token, and caches every handle. All instance calls
 * then go through InvokeNative, which looks up the override for virtual calls, runs the method on
 * this object's native instance and rethrows any native exception. Field properties add the
 * field's offset to the instance address; stores of reference-typed values go through a GC write
 * barrier. Four nested delegate wrappers follow the same pattern, resolved as nested types of the
 * outer class.
 */
using System;
using Rewired.Utils.Classes.Data;

namespace Rewired.InputSources.SDL2;

/// <summary>
/// Managed handle over one native instance. It declares no instance fields of its own, so every
/// property reads and writes native memory directly, and the pointer passed to the base constructor
/// must point to an object of this native class.
/// </summary>
public class SDL2InputSource : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a static field. It is read with il2cpp_field_static_get_value instead of through
	/// an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultDeviceIndex;
	/// <summary>
	/// Each instance field handle from here down backs exactly one property further below. It only
	/// has meaning as an offset into objects of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseNativeJoysticks;
	private static readonly IntPtr NativeFieldInfoPtr_AutoDetectDevices;
	private static readonly IntPtr NativeFieldInfoPtr_IsHotPlugEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_HasGamepadMapping;
	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
	/// <summary>
	/// Handle for the native field that the JoystickMap property exposes.
	/// </summary>
	private static readonly IntPtr ControllerRecordsFieldPtr;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
	private static readonly IntPtr NativeFieldInfoPtr_RawInputBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_PollCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers below pass them to
	/// InvokeNative or InvokeWithObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPollCompletedCallback_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDeviceChangedCallback_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Points to the open generic definition. It is not invoked as is; the nested generic store
	/// closes it over a concrete T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateJoystickProxy_Private_JoystickProxy_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateControllerData_Private_ControllerData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateDeviceFromJoystick_Private_InputDevice_Int32_JoystickInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateDeviceFromController_Private_InputDevice_Int32_ControllerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryOpenJoystick_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseJoystick_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryOpenController_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseController_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindJoystickProxy_Private_JoystickProxy_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindControllerData_Private_ControllerData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearDeviceCache_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleJoyAxisMotion_Private_Void_byref_JoyAxisEvent_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleJoyBallMotion_Private_Void_byref_JoyBallEvent_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleJoyHatMotion_Private_Void_byref_JoyHatEvent_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleJoyButton_Private_Void_byref_JoyButtonEvent_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerAxisMotion_Private_Void_byref_ControllerAxisEvent_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerButton_Private_Void_byref_ControllerButtonEvent_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAxisValue_Private_Void_Int32_DeviceState_Byte_Int16_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonValue_Private_Void_Int32_DeviceState_Byte_Int16_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Runs once, before the first use of this wrapper type, and fills in every cached handle. The
	/// later calls and field accesses depend on these values.
	/// </summary>
	static SDL2InputSource()
	{
		// Finds the native class by assembly file, namespace and class name. Every lookup after
		// this one depends on this pointer.
		IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "SDL2InputSource");
		// Stored before any other lookup. The nested delegate types and the generic method store
		// read this pointer back from Il2CppClassPointerStore to find their parent class.
		UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr = classPtr;
		// Runs the native class's own static initialization, so static fields such as
		// DefaultDeviceIndex hold their values before the first read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names, not by the property names used in this wrapper.
		// When renaming a property, keep the string argument unchanged.
		NativeFieldInfoPtr_DefaultDeviceIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "CPvSrydNCdXituAoahYzSnEdrub");
		NativeFieldInfoPtr_UseNativeJoysticks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "CcNCQPoIVeaOVELkmLZEPiXjuffi");
		NativeFieldInfoPtr_AutoDetectDevices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "JXLrHTmjyetJlYjCBuuANCsIBlc");
		NativeFieldInfoPtr_IsHotPlugEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "eNJHSjMYVpBmauaIEwqkgbkfkme");
		NativeFieldInfoPtr_HasGamepadMapping = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "TwgnqlXruAmXbpmudZmYaFTXfyJ");
		NativeFieldInfoPtr_IsConnected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "aYmYnaDsjlAKIEmrmoeIPRVbLWK");
		ControllerRecordsFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "zHWgBVdFcjBQDplwcCuIFMUAeOVn");
		NativeFieldInfoPtr_ControllerMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "FXcYlPLRIGGMGrXFenfjdVYyoGI");
		NativeFieldInfoPtr_CurrentState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "sZzDyrWSKPQIZrajvWrhikIwOVR");
		NativeFieldInfoPtr_RawInputBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "XFpZlTEhunAXzJlzZdOFcGGYdmzA");
		NativeFieldInfoPtr_PollCompleted = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "HSUkkPJaqPdMJAyGkfYXbeNbkhXq");
		NativeFieldInfoPtr_IsPaused = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "SzlyuhXEbLyhGnozgUoFWVIQTlk");
		// Methods are found by metadata token rather than by name. The tokens belong to the native
		// assembly loaded at runtime, so they must match that assembly exactly.
		NativeMethodInfoPtr_get_initialized_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674612);
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674613);
		NativeMethodInfoPtr_SetPollCompletedCallback_Private_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674614);
		NativeMethodInfoPtr_SetDeviceChangedCallback_Private_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674615);
		NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674616);
		NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674617);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674618);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674619);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674620);
		NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674621);
		NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674622);
		NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674623);
		NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674624);
		NativeMethodInfoPtr_GetControllerCount_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674625);
		NativeMethodInfoPtr_CreateJoystickProxy_Private_JoystickProxy_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674626);
		NativeMethodInfoPtr_CreateControllerData_Private_ControllerData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674627);
		NativeMethodInfoPtr_CreateDeviceFromJoystick_Private_InputDevice_Int32_JoystickInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674628);
		NativeMethodInfoPtr_CreateDeviceFromController_Private_InputDevice_Int32_ControllerInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674629);
		NativeMethodInfoPtr_ResetInputState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674630);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674631);
		NativeMethodInfoPtr_TryOpenJoystick_Private_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674632);
		NativeMethodInfoPtr_CloseJoystick_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674633);
		NativeMethodInfoPtr_TryOpenController_Private_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674634);
		NativeMethodInfoPtr_CloseController_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674635);
		NativeMethodInfoPtr_FindJoystickProxy_Private_JoystickProxy_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674636);
		NativeMethodInfoPtr_FindControllerData_Private_ControllerData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674637);
		NativeMethodInfoPtr_ClearDeviceCache_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674638);
		NativeMethodInfoPtr_HandleJoyAxisMotion_Private_Void_byref_JoyAxisEvent_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674639);
		NativeMethodInfoPtr_HandleJoyBallMotion_Private_Void_byref_JoyBallEvent_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674640);
		NativeMethodInfoPtr_HandleJoyHatMotion_Private_Void_byref_JoyHatEvent_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674641);
		NativeMethodInfoPtr_HandleJoyButton_Private_Void_byref_JoyButtonEvent_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674642);
		NativeMethodInfoPtr_HandleJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674643);
		NativeMethodInfoPtr_HandleJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674644);
		NativeMethodInfoPtr_HandleControllerAxisMotion_Private_Void_byref_ControllerAxisEvent_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674645);
		NativeMethodInfoPtr_HandleControllerButton_Private_Void_byref_ControllerButtonEvent_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674646);
		NativeMethodInfoPtr_HandleControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674647);
		NativeMethodInfoPtr_HandleControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674648);
		NativeMethodInfoPtr_HandleControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674649);
		NativeMethodInfoPtr_UpdateAxisValue_Private_Void_Int32_DeviceState_Byte_Int16_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674650);
		NativeMethodInfoPtr_UpdateButtonValue_Private_Void_Int32_DeviceState_Byte_Int16_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674651);
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674652);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674653);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674654);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674655);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Field offsets and
	/// method handles assume the pointer refers to an instance of this class.
	/// </summary>
	public SDL2InputSource(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer. This only works after the
			// static constructor has stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Shared call path for every instance wrapper. It takes a method handle and an argument array
	/// laid out as il2cpp_runtime_invoke expects, one pointer per parameter. It returns what the
	/// runtime hands back: a boxed object for value results and zero for void methods.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, void** arguments)
	{
		// Throws here instead of invoking a method on a null native instance.
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		if (isVirtual)
		{
			// Swaps the declared method for the override defined on this object's actual class, so
			// a subclass's version runs. Non-virtual wrappers skip this lookup and always call the
			// declared method.
			method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(instance, method);
		}
		// Out slot for a native exception object. It stays zero when the call returns normally.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
		// Converts a non-zero exception into a managed throw, so no caller ever sees a result from
		// a call that failed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Marshals a single reference-typed argument into a one-slot array on the stack, then
	/// delegates to InvokeNative. The argument is passed as its native pointer and may be zero;
	/// this instance may not.
	/// </summary>
	private unsafe IntPtr InvokeWithObject(IntPtr method, bool isVirtual, UnhollowerBaseLib.Il2CppObjectBase argument)
	{
		// The result is discarded. The call only checks for a null instance before any argument
		// marshalling happens.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack memory lives until this method returns. That is long enough because the native
		// call is synchronous and finishes inside InvokeNative.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(argument);
		return InvokeNative(method, isVirtual, (void**)arguments);
	}

	/// <summary>
	/// Gets a field's address by adding its byte offset to the native object's start address. For
	/// example, an object at 0x2000 with a field at offset 0x18 gives 0x2018. The address is
	/// computed again on every access.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Writes an object reference into a field through il2cpp_gc_wbarrier_set_field instead of a
	/// raw pointer store, so the runtime's collector is told about the new reference. The
	/// value-typed properties below write in place without this step.
	/// </summary>
	private unsafe void StoreReference(IntPtr field, UnhollowerBaseLib.Il2CppObjectBase value)
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same address computation as FieldAddress, kept as an IntPtr because the barrier call
		// takes that type.
		IntPtr target = (IntPtr)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field));
		UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, target, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Calls the generic method closed over T, taking the closed handle from the per-T store below.
	/// The call is dispatched virtually and takes no arguments. A zero result becomes null instead
	/// of a wrapper around nothing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
	{
		IntPtr result = InvokeNative(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, true, null);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<T>(result);
	}

	/// <summary>
	/// Calls the native getter on every read; the value is never cached on the managed side.
	/// </summary>
	public unsafe bool initialized
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_initialized_Public_Boolean_0, false, null);
			// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which
			// is read as one bool.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes the delegate as the only argument in a direct, non-virtual call. The native side
	/// decides what happens to any callback set earlier.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349734, XrefRangeEnd = 349737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetPollCompletedCallback(Il2CppSystem.Action a)
	{
		InvokeWithObject(NativeMethodInfoPtr_SetPollCompletedCallback_Private_Void_Action_0, false, a);
	}

	/// <summary>
	/// Same marshalling as SetPollCompletedCallback, but with the device-changed method handle,
	/// also called without virtual lookup.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349737, XrefRangeEnd = 349741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetDeviceChangedCallback(Il2CppSystem.Action a)
	{
		InvokeWithObject(NativeMethodInfoPtr_SetDeviceChangedCallback_Private_Void_Action_0, false, a);
	}

	/// <summary>
	/// Event add accessor, dispatched virtually so an override on the object's actual class
	/// receives the handler. Keep the same delegate object for the matching remove call, because
	/// removal matches handlers by delegate equality.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public void add_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		InvokeWithObject(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0, true, value);
	}

	/// <summary>
	/// Virtual counterpart of add_DeviceChangedEvent. Passing a delegate that was never added
	/// follows the native event's own rules.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public void remove_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		InvokeWithObject(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0, true, value);
	}

	/// <summary>
	/// Virtual call with no parameters, so the argument array is null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349741, XrefRangeEnd = 349746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SystemDeviceConnected()
	{
		InvokeNative(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, true, null);
	}

	/// <summary>
	/// Virtual, argument-less call like SystemDeviceConnected, with its own method handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349746, XrefRangeEnd = 349751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SystemDeviceDisconnected()
	{
		InvokeNative(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, true, null);
	}

	/// <summary>
	/// Virtually dispatched entry point with no arguments. Like every wrapper here, it rethrows any
	/// exception raised inside the native method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(6369)]
	public unsafe void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, true, null);
	}

	/// <summary>
	/// Virtual call with no arguments. It only invokes the native method; this wrapper does not
	/// order it relative to Update.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(6369)]
	public unsafe void UpdateFinished()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, true, null);
	}

	/// <summary>
	/// Direct call. The int comes back boxed and is unboxed by reading its payload as a four-byte
	/// integer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 349756, RefRangeEnd = 349757, XrefRangeStart = 349752, XrefRangeEnd = 349756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetJoystickCount()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0, false, null);
		return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unboxing as GetJoystickCount, with its own method handle and no virtual lookup.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349757, XrefRangeEnd = 349761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetControllerCount()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetControllerCount_Private_Int32_0, false, null);
		return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call without virtual lookup, so an override on a subclass is not reached through this
	/// wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349830, XrefRangeEnd = 349842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputState()
	{
		InvokeNative(NativeMethodInfoPtr_ResetInputState_Private_Void_0, false, null);
	}

	/// <summary>
	/// Direct call without arguments. Like ResetInputState, it always runs the method declared on
	/// this class.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 349862, RefRangeEnd = 349863, XrefRangeStart = 349842, XrefRangeEnd = 349862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		InvokeNative(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, false, null);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no return value.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 349956, RefRangeEnd = 349957, XrefRangeStart = 349929, XrefRangeEnd = 349956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDeviceCache()
	{
		InvokeNative(NativeMethodInfoPtr_ClearDeviceCache_Private_Void_0, false, null);
	}

	/// <summary>
	/// Direct, non-virtual call. Any native exception thrown while polling comes back as a managed
	/// throw from InvokeNative.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 350027, RefRangeEnd = 350028, XrefRangeStart = 350014, XrefRangeEnd = 350027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		InvokeNative(NativeMethodInfoPtr_PollDevices_Private_Void_0, false, null);
	}

	/// <summary>
	/// Virtual call, so the override on the object's actual class runs. It releases nothing on the
	/// managed side; the wrapper stays usable as a pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350028, XrefRangeEnd = 350031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, true, null);
	}

	/// <summary>
	/// A plain public method, not an override of the managed finalizer, so the managed runtime does
	/// not call it on collection. Calling it runs the native finalizer through a virtual lookup.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Finalize()
	{
		InvokeNative(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, true, null);
	}

	/// <summary>
	/// Static field, so no instance is needed. Each read copies the current value into a local, and
	/// no setter is exposed.
	/// </summary>
	public static unsafe int DefaultDeviceIndex
	{
		get
		{
			int value;
			// The runtime copies the field's bytes into the local's address. The local must have
			// the field's size, four bytes for an int.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDeviceIndex, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Value fields are read and written in place at the field address with no barrier, because a
	/// bool holds no reference. Native code sees a change at once.
	/// </summary>
	public unsafe bool UseNativeJoysticks
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_UseNativeJoysticks); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_UseNativeJoysticks) = value; }
	}

	/// <summary>
	/// In-place bool field with the same access pattern as UseNativeJoysticks.
	/// </summary>
	public unsafe bool AutoDetectDevices
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_AutoDetectDevices); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_AutoDetectDevices) = value; }
	}

	/// <summary>
	/// In-place bool field. Writing it changes the native object directly.
	/// </summary>
	public unsafe bool IsHotPlugEnabled
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsHotPlugEnabled); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsHotPlugEnabled) = value; }
	}

	/// <summary>
	/// In-place bool field, read or written through its computed address.
	/// </summary>
	public unsafe bool HasGamepadMapping
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_HasGamepadMapping); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_HasGamepadMapping) = value; }
	}

	/// <summary>
	/// In-place bool field. There is no validation on either read or write.
	/// </summary>
	public unsafe bool IsConnected
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsConnected); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsConnected) = value; }
	}

	/// <summary>
	/// Each get builds a new wrapper, so two reads give distinct managed objects over the same
	/// native dictionary. A zero field reads as null.
	/// </summary>
	public unsafe ADictionary<int, JoystickProxy> JoystickMap
	{
		get
		{
			// Reads the stored object pointer from the field slot.
			IntPtr pointer = *(IntPtr*)FieldAddress(ControllerRecordsFieldPtr);
			return pointer == IntPtr.Zero ? null : new ADictionary<int, JoystickProxy>(pointer);
		}
		set
		{
			// Stored through the write barrier. Assigning null writes zero and clears the field.
			StoreReference(ControllerRecordsFieldPtr, value);
		}
	}

	/// <summary>
	/// Same pattern as JoystickMap: a fresh wrapper on each read, null for an empty slot, and
	/// stores through the write barrier.
	/// </summary>
	public unsafe ADictionary<int, ControllerData> ControllerMap
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ControllerMap);
			return pointer == IntPtr.Zero ? null : new ADictionary<int, ControllerData>(pointer);
		}
		set
		{
			StoreReference(NativeFieldInfoPtr_ControllerMap, value);
		}
	}

	/// <summary>
	/// A struct field copied in and out by value through its address. Changing a member of the
	/// returned copy does not touch the native object; read it, modify it, then assign it back.
	/// </summary>
	public unsafe NativeObjectProxy.InteropHandleTwentyThree CurrentState
	{
		get { return *(NativeObjectProxy.InteropHandleTwentyThree*)FieldAddress(NativeFieldInfoPtr_CurrentState); }
		set { *(NativeObjectProxy.InteropHandleTwentyThree*)FieldAddress(NativeFieldInfoPtr_CurrentState) = value; }
	}

	/// <summary>
	/// Reference field wrapped on each read. Null means the slot holds zero.
	/// </summary>
	public unsafe NativeBuffer RawInputBuffer
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_RawInputBuffer);
			return pointer == IntPtr.Zero ? null : new NativeBuffer(pointer);
		}
		set
		{
			// Replaces the buffer reference through the barrier. This does not touch the contents
			// of the buffer it previously held.
			StoreReference(NativeFieldInfoPtr_RawInputBuffer, value);
		}
	}

	/// <summary>
	/// Returns the stored delegate as a fresh wrapper on each read. Setting it replaces the whole
	/// delegate instead of combining it with handlers already stored.
	/// </summary>
	public unsafe Il2CppSystem.Action PollCompleted
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PollCompleted);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
		}
		set
		{
			StoreReference(NativeFieldInfoPtr_PollCompleted, value);
		}
	}

	/// <summary>
	/// In-place bool field. A write takes effect for native code immediately.
	/// </summary>
	public unsafe bool IsPaused
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsPaused); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsPaused) = value; }
	}

	/// <summary>
	/// One nested class per closed T holds the closed method handle. Its static initializer runs on
	/// first use for that T, and every later GetJoysticks&lt;T&gt; call reuses the result.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo, closes it with T's runtime
		/// type through MakeGenericMethod, and converts the result back into a method handle. T
		/// needs a class pointer in Il2CppClassPointerStore for its runtime type to be built.
		/// </summary>
		internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(SDL2InputSource.NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wrapper for a native delegate type nested in the outer class. Its Invoke takes an int, two
	/// bytes and a short, the same shape as the managed Action it converts from.
	/// </summary>
	public sealed class AxisChangedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation by passing the IAsyncResult as the only argument to
		/// the delegate's EndInvoke. The method is resolved virtually against this delegate's
		/// actual class. Native exceptions are rethrown, and the void result is dropped.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.AxisChangedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, so the outer class pointer
		/// must already be stored. The four method handles then come from this nested class by
		/// token.
		/// </summary>
		static AxisChangedHandler()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.AxisChangedHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "NEwlWaYAoFGlwkGxDSvslgresIjt");
			SDL2InputSource.AxisChangedHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.AxisChangedHandler>.NativeClassPtr, 100674656);
			SDL2InputSource.AxisChangedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.AxisChangedHandler>.NativeClassPtr, 100674657);
			SDL2InputSource.AxisChangedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.AxisChangedHandler>.NativeClassPtr, 100674658);
			SDL2InputSource.AxisChangedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.AxisChangedHandler>.NativeClassPtr, 100674659);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new delegate.
		/// </summary>
		public AxisChangedHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Runtime Type of the nested delegate class, built from its own cached pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.AxisChangedHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;int, byte, byte, short&gt; be used where this native delegate
		/// is expected. DelegateSupport builds a native delegate that forwards its calls to the
		/// managed one.
		/// </summary>
		public static implicit operator SDL2InputSource.AxisChangedHandler(Action<int, byte, byte, short> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SDL2InputSource.AxisChangedHandler>(action);
		}
	}

	/// <summary>
	/// Same wrapper pattern for a native delegate whose Invoke takes a single int.
	/// </summary>
	public sealed class DeviceConnectHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same EndInvoke marshalling as in AxisChangedHandler, using this class's own cached
		/// handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.DeviceConnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a nested type of the outer class, like the other handlers. Its method
		/// handles are looked up by token on this nested class.
		/// </summary>
		static DeviceConnectHandler()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceConnectHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "mtJhTZSkdXqTLavRfHTuRDKCMmQ");
			SDL2InputSource.DeviceConnectHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceConnectHandler>.NativeClassPtr, 100674660);
			SDL2InputSource.DeviceConnectHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceConnectHandler>.NativeClassPtr, 100674661);
			SDL2InputSource.DeviceConnectHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceConnectHandler>.NativeClassPtr, 100674662);
			SDL2InputSource.DeviceConnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceConnectHandler>.NativeClassPtr, 100674663);
		}

		public DeviceConnectHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceConnectHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts from an Action&lt;int&gt; value. A lambda has no type of its own, so it must
		/// first be held as an Action&lt;int&gt; before this conversion applies.
		/// </summary>
		public static implicit operator SDL2InputSource.DeviceConnectHandler(Action<int> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SDL2InputSource.DeviceConnectHandler>(action);
		}
	}

	/// <summary>
	/// Has the same Action&lt;int&gt; shape as DeviceConnectHandler but maps to a different nested
	/// native type. The two wrappers cannot be swapped where native code expects one of them.
	/// </summary>
	public sealed class DeviceIndexHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// One-argument EndInvoke, dispatched virtually; any native exception is rethrown.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.DeviceIndexHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DeviceIndexHandler()
		{
			// Looks up its nested native type under the stored outer class pointer, then its four
			// method handles by token.
			UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceIndexHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "gCQSIoOwbVbaBdmdbZHABoLEJHz");
			SDL2InputSource.DeviceIndexHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceIndexHandler>.NativeClassPtr, 100674664);
			SDL2InputSource.DeviceIndexHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceIndexHandler>.NativeClassPtr, 100674665);
			SDL2InputSource.DeviceIndexHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceIndexHandler>.NativeClassPtr, 100674666);
			SDL2InputSource.DeviceIndexHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceIndexHandler>.NativeClassPtr, 100674667);
		}

		public DeviceIndexHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.DeviceIndexHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Because both this class and DeviceConnectHandler convert from Action&lt;int&gt;, the
		/// declared target type alone decides which native delegate is created.
		/// </summary>
		public static implicit operator SDL2InputSource.DeviceIndexHandler(Action<int> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SDL2InputSource.DeviceIndexHandler>(action);
		}
	}

	/// <summary>
	/// Same parameter shape as AxisChangedHandler, an int, two bytes and a short, but bound to its
	/// own nested native type.
	/// </summary>
	public sealed class ButtonChangedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the IAsyncResult as the single argument to the virtually resolved EndInvoke and
		/// rethrows native exceptions.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.ButtonChangedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ButtonChangedHandler()
		{
			// Resolved by name under the outer class, so it depends on the outer static
			// constructor having stored its class pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.ButtonChangedHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "QOxKceWGRmaoyOJcmxgRZPplDNj");
			SDL2InputSource.ButtonChangedHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.ButtonChangedHandler>.NativeClassPtr, 100674668);
			SDL2InputSource.ButtonChangedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.ButtonChangedHandler>.NativeClassPtr, 100674669);
			SDL2InputSource.ButtonChangedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.ButtonChangedHandler>.NativeClassPtr, 100674670);
			SDL2InputSource.ButtonChangedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.ButtonChangedHandler>.NativeClassPtr, 100674671);
		}

		public ButtonChangedHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SDL2InputSource.ButtonChangedHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Builds the native delegate from a managed Action with the same parameters. The same
		/// Action type also converts to AxisChangedHandler, so the declared target decides which
		/// one is created.
		/// </summary>
		public static implicit operator SDL2InputSource.ButtonChangedHandler(Action<int, byte, byte, short> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SDL2InputSource.ButtonChangedHandler>(action);
		}
	}
}
