/*
 * Exposes a native controller object from the IL2CPP runtime to managed code. Every accessor and
 * method here first resolves this wrapper to its native pointer, then calls il2cpp_runtime_invoke
 * with a method-info handle held in the static fields at the bottom, then raises any native
 * exception as a managed one before it converts the result. Members whose handle names carry
 * Virtual are first resolved through il2cpp_object_get_virtual_method, so the runtime type's
 * override runs. The others invoke the stored handle directly. No data is cached on the managed
 * side, so every read goes back to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
	public partial class NativeController : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native hasDriver getter through its stored handle, with no virtual lookup, so
		/// a subclass override in the runtime is not picked up here.
		/// </summary>
		public unsafe bool HasDriver
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 408888, RefRangeEnd = 408893, XrefRangeStart = 408886, XrefRangeEnd = 408888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper resolves to a native pointer before anything is invoked.
				// The pointer it returns is not kept: the invoke below asks for it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for the native exception pointer. It starts at zero, so
				// RaiseExceptionIfNecessary throws only when the runtime has written an exception
				// into it.
				IntPtr arg = IntPtr.Zero;
				// Passes null as the argument array because the getter takes no parameters. The
				// result is a boxed bool, not a raw value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeController.NativeMethodInfoPtr_get_hasDriver_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				// Must run before the result is used, since after a native exception the returned
				// pointer does not hold a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// il2cpp_object_unbox yields the address of the payload inside the box, which is
				// read as a bool. The managed and native layouts of that one value must therefore
				// agree.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Resolves the getter per object through the virtual table before invoking, unlike
		/// HasDriver. For example, a runtime subclass that overrides rewiredId supplies the value
		/// returned here.
		/// </summary>
		public unsafe int rewiredId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as rewiredId: a virtual lookup, then a boxed Int32 whose payload is
		/// dereferenced.
		/// </summary>
		public unsafe int inputManagerId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native getter returns a string object pointer rather than a boxed value, so it is
		/// converted with Il2CppStringToManaged instead of being unboxed.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408893, XrefRangeEnd = 408896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The conversion builds a managed string from the native one, so later changes on
				// the native side do not show in a string already returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Wraps the returned pointer in Il2CppSystem.Nullable&lt;long&gt; rather than unboxing it
		/// into a managed long?, so callers work with the runtime's nullable type.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408896, XrefRangeEnd = 408898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return new Il2CppSystem.Nullable<long>(result);
			}
		}

		/// <summary>
		/// Read like rewiredId and inputManagerId: a virtual lookup, a boxed Int32 and a
		/// dereference of its payload.
		/// </summary>
		public unsafe int unityId
		{
			[CallerCount(51)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Getter and setter take different routes: the getter goes through a virtual lookup, while
		/// the setter invokes its stored handle directly.
		/// </summary>
		public unsafe Rewired.Controller.Extension extension
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				// The result is an object pointer for a reference type, so it is wrapped rather
				// than unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr2 = intPtr;
				Rewired.Controller.Extension result;
				// A zero pointer means the native property held null. It maps to a managed null so
				// callers can test the result with == null instead of getting a wrapper around
				// nothing.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each call builds a new managed wrapper around the same native pointer, so
					// two reads may give distinct wrapper objects.
					result = new Rewired.Controller.Extension(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One-slot argument block on the stack. il2cpp_runtime_invoke takes an array of
				// argument pointers, and for a reference-type parameter the slot holds the object
				// pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invoked with the stored setter handle and the argument block. The setter returns
				// void, so only the exception slot matters afterwards.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeController.NativeMethodInfoPtr_set_extension_Public_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Guid is a value type, so the boxed result is unboxed and its payload is copied out as
		/// Il2CppSystem.Guid. This relies on that struct matching the native layout byte for byte.
		/// </summary>
		public unsafe Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read through its own virtual getter, independent of instanceGuid: the two values come
		/// from separate native calls and are not derived from each other here.
		/// </summary>
		public unsafe Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Void call resolved through the virtual table. Nothing is returned, so the only outcome
		/// checked is whether the runtime raised an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408899, XrefRangeEnd = 408900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeController.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// A direct, non-virtual read like HasDriver. Each call re-invokes the native getter, so
		/// the result reflects the native state at the moment of the call.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 408902, RefRangeEnd = 408913, XrefRangeStart = 408900, XrefRangeEnd = 408902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeController.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Whatever it changes stays in the native object,
		/// and the getters above read it from there on their next call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 408970, RefRangeEnd = 408971, XrefRangeStart = 408915, XrefRangeEnd = 408970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeController.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Copies from another controller by handing its native pointer to the native CopyFrom,
		/// invoked directly without a virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 408989, RefRangeEnd = 408991, XrefRangeStart = 408971, XrefRangeEnd = 408989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void CopyFrom(BridgedInputManager.NativeController other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// this goes through the NotNull check, but other is converted with
			// Il2CppObjectBaseToPtr, so it gets no such early check in this method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeController.NativeMethodInfoPtr_CopyFrom_Public_Void_NativeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Static handles to the wrapped type's native fields. Being static readonly, each is set
		/// once for the type and shared by all instances.
		/// </summary>
		private static readonly IntPtr fieldPtr01;

		private static readonly IntPtr fieldPtr02;

		private static readonly IntPtr deviceGuidFieldPtr;

		private static readonly IntPtr deviceNameFieldPtr;

		private static readonly IntPtr fieldPtr05;

		private static readonly IntPtr deviceKindFieldPtr;

		private static readonly IntPtr fieldPtr07;

		private static readonly IntPtr manufacturerNameFieldPtr;

		private static readonly IntPtr fieldPtr09;

		private static readonly IntPtr fieldPtr10;

		private static readonly IntPtr productIdFieldPtr;

		private static readonly IntPtr fieldPtr12;

		private static readonly IntPtr fieldPtr13;

		private static readonly IntPtr fieldPtr14;

		private static readonly IntPtr fieldPtr15;

		private static readonly IntPtr fieldPtr16;

		private static readonly IntPtr buttonCountFieldPtr;

		private static readonly IntPtr fieldPtr18;

		private static readonly IntPtr hatCountFieldPtr;

		private static readonly IntPtr fieldPtr20;

		private static readonly IntPtr fieldPtr21;

		private static readonly IntPtr isEnabledFieldPtr;

		private static readonly IntPtr fieldPtr23;

		private static readonly IntPtr fieldPtr24;

		private static readonly IntPtr fieldPtr25;

		private static readonly IntPtr fieldPtr26;

		private static readonly IntPtr fieldPtr27;

		private static readonly IntPtr fieldPtr28;

		private static readonly IntPtr calibrationField;

		private static readonly IntPtr mapFactoryField;

		private static readonly IntPtr fieldPtr31;

		private static readonly IntPtr fieldPtr32;

		private static readonly IntPtr isAutoDetectedField;

		private static readonly IntPtr fieldPtr34;

		/// <summary>
		/// Method-info handles. In the members above, those whose names contain Virtual are passed
		/// to il2cpp_object_get_virtual_method first, and the rest are invoked as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_hasDriver_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_Void_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle behind IsValid, invoked directly with no arguments and read back as a boxed bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeviceEntry_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		/// <summary>
		/// Handle behind CopyFrom. The name's NativeController part matches the single object
		/// pointer placed in that method's argument block.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NativeController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_NativeController_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_RawInputAxis_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRawValue_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_ArrayOf_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateElementAxis_Private_Void_Axis_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateElementButton_Private_Void_Button_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementAxisValue_Private_Single_Axis_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementAxisValue_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementButtonValue_Private_Single_Button_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// By their names these handles take two NativeController arguments and return Int32. No
		/// managed wrapper for them appears in this part of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareFirst_Public_Static_Int32_NativeController_NativeController_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareSecond_Public_Static_Int32_NativeController_NativeController_0;
	}
}
