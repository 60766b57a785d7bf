/*
 * Exposes a PS4 joystick object that lives in the IL2CPP runtime to managed code through thin
 * wrappers that forward each property read and method call to the native implementation. Every
 * member follows the same path: look up a native method handle, call il2cpp_runtime_invoke with
 * the native object pointer and no arguments, turn any exception the runtime reports into a
 * managed one, then convert the raw result. The property getters call their handle directly, while
 * Update and the methods after it first resolve the handle against the object's runtime type, so a
 * native override is the one that runs. The wrappers keep no managed state of their own.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Platforms.PS4;

public sealed partial class PS4InputSource : CustomInputSource
{
	public partial class PS4Joystick : CustomInputSource.Joystick
	{
		/// <summary>
		/// Opaque IL2CPP handles for native fields of the joystick, identified only by slot number
		/// rather than by field name.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoSlot01;

		private static readonly IntPtr nativeFieldInfoSlot02;

		private static readonly IntPtr nativeFieldInfoSlot03;

		private static readonly IntPtr nativeFieldInfoSlot04;

		private static readonly IntPtr nativeFieldInfoSlot05;

		private static readonly IntPtr nativeFieldInfoSlot06;

		private static readonly IntPtr nativeFieldInfoSlot07;

		private static readonly IntPtr nativeFieldInfoSlot08;

		private static readonly IntPtr nativeFieldInfoSlot09;

		private static readonly IntPtr nativeFieldInfoSlot10;

		private static readonly IntPtr nativeFieldInfoSlot11;

		private static readonly IntPtr nativeFieldInfoSlot12;

		private static readonly IntPtr nativeFieldInfoSlot13;

		private static readonly IntPtr nativeFieldInfoSlot14;

		private static readonly IntPtr nativeFieldInfoSlot15;

		private static readonly IntPtr nativeFieldInfoSlot16;

		private static readonly IntPtr nativeFieldInfoSlot17;

		private static readonly IntPtr nativeFieldInfoSlot18;

		private static readonly IntPtr nativeFieldInfoSlot19;

		private static readonly IntPtr nativeFieldInfoSlot20;

		/// <summary>
		/// Native method handles whose names encode the method name, visibility, return type and
		/// parameter types; each wrapper below hands exactly one of these to il2cpp_runtime_invoke,
		/// so the wrong handle here silently calls a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NextSystemId_Private_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PS4Joystick_ControllerType_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_user_Protected_LoggedInUser_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_handle_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_baseControllerType_Public_BaseControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedNow_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_Calibration_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceHandle_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMotionSensorState_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTiltCorrectionState_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAngularVelocityDeadbandState_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLightColor_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertAxisValue_Public_Static_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformVectorA_Public_Static_Void_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformVectorB_Public_Static_Void_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Int32_byref_ControllerType_0;

		public static unsafe int NextSystemId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339883, XrefRangeEnd = 339885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes a native exception pointer into exc if the call throws; it
				// starts as zero so that a normal return leaves it zero.
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* param = null;
				// Static member: IntPtr.Zero is passed as the instance because there is no object
				// to bind to.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextSystemId_Private_Static_Int32_0, IntPtr.Zero, (void**)param, ref exc);
				// This check must come before unboxing, because when the native call throws, obj
				// carries no usable result and reading through it would fail.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed; il2cpp_object_unbox yields a pointer to
				// the raw int inside the box, which is then copied out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe Rewired.Platforms.PS4.Internal.LoggedInUser User
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 339897, RefRangeEnd = 339903, XrefRangeStart = 339892, XrefRangeEnd = 339897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is made only for its check that this wrapper
				// is bound to a native object, before any call state is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The native getter is get_user, which is declared protected on the native side
				// but reached here through a public property.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_user_Protected_LoggedInUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				// A zero pointer from the runtime maps to null rather than to a wrapper around
				// nothing; any other pointer gets a fresh LoggedInUser wrapper, so two reads
				// return different managed objects for the same native user.
				return (obj == IntPtr.Zero) ? null : new Rewired.Platforms.PS4.Internal.LoggedInUser(intPtr);
			}
		}

		public unsafe ControllerType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The native method is get_type, exposed here under the name Type.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed enum is read directly as ControllerType, which relies on the managed
				// enum having the same underlying size as the native one.
				return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe int PlayerId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Reads the native playerId value for this joystick on every access; nothing is
				// cached on the managed side.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe int Handle
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Reads the native handle value; GetDeviceHandle below reaches a separate native
				// method and may not return the same number.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_handle_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe BaseControllerType BaseType
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The native getter is get_baseControllerType, surfaced here as BaseType; the
				// boxed enum is reinterpreted the same way as in Type.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseControllerType_Public_BaseControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BaseControllerType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool IsConnected
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339903, XrefRangeEnd = 339905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Backed by the native get_IsConnectedNow getter, which the native side marks
				// private, so the value is whatever that getter computes at the moment of the
				// call.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedNow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Unlike the property getters, the handle is first resolved with
			// il2cpp_object_get_virtual_method against this object's runtime type, so a native
			// override of Update runs instead of the base implementation.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Update returns nothing, so only the exception check follows; obj is not read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		public unsafe int GetDeviceHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Resolved virtually like Update, then the boxed int result is unboxed and copied out.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceHandle_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340063, XrefRangeEnd = 340064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUserId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Each user query from here to GetUserName makes its own native call, so values read
			// one after another are not taken from a single snapshot and can differ if the native
			// user state changes between calls.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340064, XrefRangeEnd = 340065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUserStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Returns the native status value as a plain int; no managed enum is applied to it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340065, XrefRangeEnd = 340066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetUserIsPrimary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is read through a bool pointer, which assumes the native value
			// occupies one byte in the same form as the managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340066, XrefRangeEnd = 340068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color GetUserColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed bytes are copied straight into a UnityEngine.Color, so this relies on
			// the native color struct having the same layout as Unity's four-float Color.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340068, XrefRangeEnd = 340069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUserColorId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the native color id as an int, separate from the Color value that
			// GetUserColor returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340069, XrefRangeEnd = 340070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetUserName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a string object, not a boxed value, so it is converted to a
			// managed string with Il2CppStringToManaged instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		public unsafe int VibrationMotorCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// A property whose getter still goes through virtual resolution, unlike the
				// property getters earlier in the class, so a native override of the motor count
				// is honoured.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340070, XrefRangeEnd = 340072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Dispatched virtually with no arguments; the runtime's return value for this void
			// method is ignored and only the exception check matters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340080, XrefRangeEnd = 340082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetOrientation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Resolved and invoked the same way as StopVibration; any native exception surfaces as
			// a managed exception from RaiseExceptionIfNecessary on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
