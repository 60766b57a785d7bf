/*
 * Wraps objects that live in the IL2CPP runtime so managed code can use them. Calibration reads
 * and writes native instance fields in place, at the object's native address plus a field offset
 * looked up from a static field handle. FloatFieldAccessor forwards each method call into the
 * runtime with il2cpp_runtime_invoke, using a static method handle. These handles are shared by
 * every instance, so each accessor and call works only while its handle points to a valid native
 * field or method of the matching class. Every call follows the same order: resolve the native
 * pointer, invoke, raise any runtime exception, then unbox the result.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Platforms.PS4;

public sealed partial class PS4InputSource : CustomInputSource
{
	public partial class PS4Joystick : CustomInputSource.Joystick
	{
		public partial class Calibration : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a runtime type object from the native class pointer kept in
			/// Il2CppClassPointerStore for Calibration, so it names the runtime class and not the
			/// managed wrapper type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Calibration>.NativeClassPtr));

			/// <summary>
			/// Reads and writes go straight to the native object's memory with no copy, so a write
			/// is seen at once by runtime code that reads the same field.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					// Address is object pointer plus the field's byte offset; for example, with an
					// offset of 16 the getter reads 4 bytes at pointer + 16 as an int.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
				}
			}

			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Same in-place access as Flags, but the 4 bytes at the offset are read and written as
			/// a float.
			/// </summary>
			public unsafe float Factor
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factor));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factor)) = value;
				}
			}

			/// <summary>
			/// Uses the handle nativeVibrationMotorCountFieldInfo for its offset, so the slot it
			/// touches is whichever field that handle refers to.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVibrationMotorCountFieldInfo));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVibrationMotorCountFieldInfo)) = value;
				}
			}

			/// <summary>
			/// Offset comes from nativeScaleFieldInfo and the slot is treated as an int.
			/// </summary>
			public unsafe int Scale
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeScaleFieldInfo));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeScaleFieldInfo)) = value;
				}
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no new runtime
			/// object is allocated here.
			/// </summary>
			public Calibration(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public sealed partial class FloatFieldAccessor : PS4Joystick
	{
		/// <summary>
		/// Static handles to this class's native instance fields, shared by all wrappers and
		/// read-only after they are set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TtsCdABzdiLMqdOpfwKADMZFrGHV;

		private static readonly nint NativeFieldInfoPtr_HBnTwDwSCTkrWGezVcAjCFhKyMPu;

		private static readonly nint NativeFieldInfoPtr_RoffNoaHtKbwNsMfZIzJkXSKtEts;

		private static readonly nint NativeFieldInfoPtr_HGYpJCyJEXLzlKBXmmrROzreOir;

		private static readonly nint NativeFieldInfoPtr_lKktLGAbaVapkGnQyEzOefbleaCy;

		private static readonly nint NativeFieldInfoPtr_dwaVQhYfRTyoTALCGYwACQSHrce;

		private static readonly nint NativeFieldInfoPtr_SrTbesbAqtPwOiKzjMYVAIYrfaqu;

		private static readonly nint NativeFieldInfoPtr_wLdNAJBTUEfAZwOhzVKtCbOXyjQ;

		private static readonly nint NativeFieldInfoPtr_XXnWtLQGOxCPCfrHBsdVEPuEuqbV;

		private static readonly nint NativeFieldInfoPtr_cOjRchRCWBsNRaOORwIgVgiPiTR;

		private static readonly nint NativeFieldInfoPtr_jHtfbuFuGmKlzkzRZatMEjPiSMfi;

		private static readonly nint NativeFieldInfoPtr_VcaJLyfidCVuQEuUrmEDfEwriWQ;

		private static readonly nint NativeFieldInfoPtr_NGwFjsqeaklWbXvXyUSvhGScPpL;

		private static readonly nint NativeFieldInfoPtr_XbitmnxcIoDZAzLEwVenzqKpNsO;

		private static readonly nint NativeFieldInfoPtr_uavOcKEkmmHUjBKPsgybiyiqoGi;

		/// <summary>
		/// Static handles to native methods, one per wrapped method; the suffix of each name
		/// records its visibility, return type and parameter types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OIeLzTjkKumAJPdrpFREeOYLwdwe_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_fCZiAzNSkYGOmHmcgSIPonZaiup_Private_Int32_Int32_0;

		[CallerCount(0)]
		public unsafe int GetConnectionType()
		{
			// The returned pointer is discarded; the call is made only for its check on this
			// wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the runtime method throws, and stays zero if the
			// call returns normally.
			IntPtr arg = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a derived runtime class runs instead of the base method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must come before the unbox below: when the runtime call threw, the result is not a
			// valid boxed int and reading it would be wrong.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns value types boxed; unboxing yields a pointer to the stored
			// value, which is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int GetAnalogDeadZoneLeft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int GetAnalogDeadZoneRight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The getter invokes the runtime property getter on every read, so the value is never
		/// cached on the managed side.
		/// </summary>
		public unsafe int maxTouches
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		public unsafe float GetTouchPixelDensity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The boxed result is read as a float, matching the Single in the handle's name.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int GetTouchpadResolutionX()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int GetTouchpadResolutionY()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int GetTouchCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340279, XrefRangeEnd = 340285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateElementValues()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// The method returns nothing, so the runtime result is ignored and only the exception
			// check matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340285, XrefRangeEnd = 340291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Unlike the other calls, the handle is passed straight to il2cpp_runtime_invoke
			// without a virtual lookup, so this exact method runs whatever the object's runtime
			// class is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OIeLzTjkKumAJPdrpFREeOYLwdwe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}
}
