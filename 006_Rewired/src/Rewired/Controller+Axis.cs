/*
 * Exposes a native IL2CPP controller axis, with its nested activity and timing-snapshot classes,
 * to managed code through Unhollower interop wrappers. Each wrapper holds a pointer to a native
 * object. The static constructors resolve the native class, look up method handles by metadata
 * token and field handles by name, and keep them in static IntPtr fields. Members then either read
 * native memory at a field's runtime offset, or call il2cpp_runtime_invoke with a stored method
 * handle, rethrow any native exception as a managed one and unbox the result. The static
 * constructors must finish before any member runs, and C# runs them on first use of each type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Axis : Controller.Element
		{
			/// <summary>
			/// Handles to native methods, each set once in the static constructor and used as
			/// il2cpp_runtime_invoke targets.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_hGtDeRtkYtuNszoVTgLWkoRwari_Internal_Void_AxisCalibration_0;
			private static readonly IntPtr NativeMethodInfoPtr_hGtDeRtkYtuNszoVTgLWkoRwari_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_YRwJOuxrDxBQwvEAGeeObmbCNtN_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SGQPjJXeUPbLiCrEJEHZiyOhvlML_Internal_Void_0;
			/// <summary>
			/// Field handles for Range (first) and HardwareInfo (second), set by name in the static
			/// constructor and turned into byte offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rNkgjFBLuFHktiAiSKhQXHrlhgTa;
			private static readonly IntPtr NativeFieldInfoPtr_ENgQfrUYdADMDdvjVIgMpULxsQH;
			private static readonly IntPtr NativeMethodInfoPtr_tNXGHoHPNxyUqMBPuymwlpCnQMOf_Internal_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_GZSSPbfaGCQGCVlGdKyasVZbSNf_Internal_Void_UpdateLoopType_0;
			private static readonly IntPtr NativeMethodInfoPtr_sbkbwSKGqKsoVIZTquVZlKYkDqQ_Internal_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_jxCTqDwTudUtjkBMuuWBJwEDQNw_Internal_Single_UpdateLoopType_AxisCalibration_0;

			static Axis()
			{
				// Resolves this nested class through the enclosing Controller's class pointer, so
				// that pointer must already be set. The result is cached in the generic store that
				// every member below reads.
				Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
				// Runs the native class's static initialization before any handle is fetched or
				// any member is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr);
				// Looks up fields by their native names. An unknown name would leave a handle that
				// Range or HardwareInfo later turns into a wrong offset.
				Controller.Axis.NativeFieldInfoPtr_rNkgjFBLuFHktiAiSKhQXHrlhgTa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "rNkgjFBLuFHktiAiSKhQXHrlhgTa");
				Controller.Axis.NativeFieldInfoPtr_ENgQfrUYdADMDdvjVIgMpULxsQH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "ENgQfrUYdADMDdvjVIgMpULxsQH");
				// Looks up methods by metadata token, and these tokens run consecutively from
				// 100665241 to 100665271. For example, 100665262 binds the
				// tNXGHoHPNxyUqMBPuymwlpCnQMOf handle that takes a Single, and 100665271 binds the
				// one returning a Single.
				Controller.Axis.NativeMethodInfoPtr_get_value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665241);
				Controller.Axis.NativeMethodInfoPtr_get_valuePrev_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665242);
				Controller.Axis.NativeMethodInfoPtr_get_valueRaw_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665243);
				Controller.Axis.NativeMethodInfoPtr_set_valueRaw_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665244);
				Controller.Axis.NativeMethodInfoPtr_get_valueRawPrev_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665245);
				Controller.Axis.NativeMethodInfoPtr_get_valueDelta_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665246);
				Controller.Axis.NativeMethodInfoPtr_get_valueDeltaRaw_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665247);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeActive_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665248);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665249);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactive_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665250);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665251);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChanged_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665252);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665253);
				Controller.Axis.NativeMethodInfoPtr_get_timeActive_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665254);
				Controller.Axis.NativeMethodInfoPtr_get_timeActiveRaw_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665255);
				Controller.Axis.NativeMethodInfoPtr_get_timeInactive_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665256);
				Controller.Axis.NativeMethodInfoPtr_get_timeInactiveRaw_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665257);
				Controller.Axis.NativeMethodInfoPtr_get_pollingDeadZone_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665258);
				Controller.Axis.NativeMethodInfoPtr_set_pollingDeadZone_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665259);
				Controller.Axis.NativeMethodInfoPtr_get_selfValue_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665260);
				Controller.Axis.NativeMethodInfoPtr_get_selfValuePrev_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665261);
				Controller.Axis.NativeMethodInfoPtr_tNXGHoHPNxyUqMBPuymwlpCnQMOf_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665262);
				Controller.Axis.NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665263);
				Controller.Axis.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665264);
				Controller.Axis.NativeMethodInfoPtr_GZSSPbfaGCQGCVlGdKyasVZbSNf_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665265);
				Controller.Axis.NativeMethodInfoPtr_hGtDeRtkYtuNszoVTgLWkoRwari_Internal_Void_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665266);
				Controller.Axis.NativeMethodInfoPtr_hGtDeRtkYtuNszoVTgLWkoRwari_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665267);
				Controller.Axis.NativeMethodInfoPtr_YRwJOuxrDxBQwvEAGeeObmbCNtN_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665268);
				Controller.Axis.NativeMethodInfoPtr_SGQPjJXeUPbLiCrEJEHZiyOhvlML_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665269);
				Controller.Axis.NativeMethodInfoPtr_sbkbwSKGqKsoVIZTquVZlKYkDqQ_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665270);
				Controller.Axis.NativeMethodInfoPtr_jxCTqDwTudUtjkBMuuWBJwEDQNw_Internal_Single_UpdateLoopType_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665271);
			}

			/// <summary>
			/// Wraps an existing native object pointer. It allocates nothing and runs no native
			/// constructor, unlike TimingSnapshot's parameterless constructor.
			/// </summary>
			public Axis(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type object from the cached class pointer. The attribute
					// above steers callers to Il2CppType.Of<T>() instead.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr));
				}
			}

			public unsafe AxisRange Range
			{
				get
				{
					// Computes the field address as the object's base pointer plus the offset the
					// runtime reports for the field handle. The AxisRange value is copied out from
					// there, so changing the returned value leaves the native object untouched.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_rNkgjFBLuFHktiAiSKhQXHrlhgTa));
					return *(AxisRange*)(void*)intPtr;
				}
				// Writes the value straight into the object's memory at the same offset. There is
				// no GC write barrier here, unlike the HardwareInfo setter, which stores an object
				// reference.
				set
				{
					*(AxisRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_rNkgjFBLuFHktiAiSKhQXHrlhgTa)) = value;
				}
			}

			public unsafe Rewired.Data.Mapping.HardwareAxisInfo HardwareInfo
			{
				get
				{
					// Finds the slot holding the native object reference at the field's offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_ENgQfrUYdADMDdvjVIgMpULxsQH));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Maps a zero pointer to null. Otherwise it makes a new wrapper on every read,
					// so two reads give distinct managed objects around the same native one.
					return (intPtr2 != IntPtr.Zero) ? new Rewired.Data.Mapping.HardwareAxisInfo(intPtr2) : null;
				}
				set
				{
					// Fetches the object pointer once, because it serves both as the owner passed
					// to the barrier and as the base of the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the write. A null value is stored as IntPtr.Zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_ENgQfrUYdADMDdvjVIgMpULxsQH)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			public partial class AxisActivity : Controller.Element.ActivityBase
			{
				/// <summary>
				/// Handle of the native constructor that takes an UpdateLoopSetting, filled in by
				/// the static constructor below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

				static AxisActivity()
				{
					// Looks up the native nested class by the name string exactly as given, not by
					// the managed name AxisActivity. It is found through the Axis class pointer,
					// so Axis must be resolved first.
					Il2CppClassPointerStore<Controller.Axis.AxisActivity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "KazMlyEBsRBShtvfpsPlxlZemHB");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisActivity>.NativeClassPtr);
					// Binds token 100665272, the one that directly follows the last Axis token.
					Controller.Axis.AxisActivity.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisActivity>.NativeClassPtr, 100665272);
				}

				/// <summary>
				/// Wraps an existing native pointer without allocating or running any native
				/// constructor.
				/// </summary>
				public AxisActivity(IntPtr a) : base(a)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds the Type from this nested class's own cached pointer, not from
						// the Axis pointer.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Axis.AxisActivity>.NativeClassPtr));
					}
				}

				public partial class TimingSnapshot : Controller.Element.ActivityBase.ElementStateBase
				{
					private static readonly IntPtr nativeFieldInfo1;

					private static readonly IntPtr nativeFieldInfo2;

					private static readonly IntPtr nativeFieldInfo3;

					private static readonly IntPtr nativeDeadzoneFieldInfo;

					private static readonly IntPtr nativeFieldInfo4;

					private static readonly IntPtr nativeFieldInfo5;

					private static readonly IntPtr nativeScaleFieldInfo;

					private static readonly IntPtr nativeFieldInfo6;

					private static readonly IntPtr nativeFieldInfo7;

					private static readonly IntPtr nativeFieldInfo8;

					private static readonly IntPtr nativeFieldInfo9;

					private static readonly IntPtr nativeLastActiveTimeFieldInfo;

					private static readonly IntPtr nativeLastInactiveTimeFieldInfo;

					/// <summary>
					/// Method handles that il2cpp_runtime_invoke receives from the four properties,
					/// Reset and the parameterless constructor below.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_get_timeActive_Public_Double_0;

					private static readonly IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_Double_0;

					private static readonly IntPtr NativeMethodInfoPtr_get_timeInactive_Public_Double_0;

					private static readonly IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_Double_0;

					private static readonly IntPtr NativeMethodInfoPtr_UpdateActive_Public_Void_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Void_Single_0;

					private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					public unsafe double TimeActive
					{
						[CallerCount(2), CachedScanResults(RefRangeStart = 290427, RefRangeEnd = 290429, XrefRangeStart = 290425, XrefRangeEnd = 290427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							// Fails early if the wrapper has no native object. The same pointer is
							// fetched again for the invoke.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							// Invokes the native getter with no arguments. Any native exception is
							// left in intPtr rather than thrown.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisActivity.TimingSnapshot.NativeMethodInfoPtr_get_timeActive_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							// Rethrows that native exception as a managed one before the returned
							// pointer is used.
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// Unboxes the double the runtime returns boxed and reads it through
							// the data pointer.
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					public unsafe double TimeActiveRaw
					{
						[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290429, XrefRangeEnd = 290431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							// Follows the same invoke, check and unbox sequence as TimeActive,
							// using the raw getter's handle.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisActivity.TimingSnapshot.NativeMethodInfoPtr_get_timeActiveRaw_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					public unsafe double TimeInactive
					{
						[CallerCount(1), CachedScanResults(RefRangeStart = 290433, RefRangeEnd = 290434, XrefRangeStart = 290431, XrefRangeEnd = 290433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							// Follows the same sequence with the handle of the native timeInactive
							// getter.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisActivity.TimingSnapshot.NativeMethodInfoPtr_get_timeInactive_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					public unsafe double TimeInactiveRaw
					{
						[CallerCount(1), CachedScanResults(RefRangeStart = 290436, RefRangeEnd = 290437, XrefRangeStart = 290434, XrefRangeEnd = 290436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							// Follows the same sequence with the handle of the raw inactive-time
							// getter.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisActivity.TimingSnapshot.NativeMethodInfoPtr_get_timeInactiveRaw_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290462, XrefRangeEnd = 290466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// Resolves the handle against the object's runtime class with
						// il2cpp_object_get_virtual_method, so an override in a native subclass
						// runs rather than this class's own Reset.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Axis.AxisActivity.TimingSnapshot.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// The native method returns nothing, so only the exception check follows
						// the invoke.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(2227)]
					public unsafe TimingSnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						// Invokes the native parameterless constructor on the object just
						// allocated, passing no arguments.
						IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisActivity.TimingSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
