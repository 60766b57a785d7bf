using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed partial class ThrottleAxisState : ControllerTemplate.TemplateElement
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Wraps the native class pointer in a managed Type object; valid only after
					// the static constructor has stored NativeClassPtr.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr));
				}
			}

			public unsafe static int DefaultDetent
			{
				get
				{
					int result;
					// Copies the static int straight from native memory into the local; the value
					// is read on every access and never cached, so it always reflects the current
					// native state.
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleAxisState.defaultDetentFieldPtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static int DetentStep
			{
				get
				{
					int result;
					// Same raw static read as DefaultDetent, through the field pointer resolved in
					// the static constructor.
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleAxisState.NativeFieldInfoPtr_lfFPbUqBNsWKVisgacJjPnILhkPk, (void*)(&result));
					return result;
				}
			}

			public unsafe static int DetentLimit
			{
				get
				{
					int result;
					// Same raw static read; the pointer must be non-zero, which only holds once
					// the static constructor has run.
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleAxisState.NativeFieldInfoPtr_TWTChuTaQveEFHlprtjDtzWZFjO, (void*)(&result));
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_lfFPbUqBNsWKVisgacJjPnILhkPk;
			private static readonly IntPtr NativeFieldInfoPtr_TWTChuTaQveEFHlprtjDtzWZFjO;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_dXVGLNxtQhlzATxgkIlAgLMUfjP_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_0;

			unsafe static ThrottleAxisState()
			{
				// The nested type is found by its runtime name under the outer ControllerTemplate
				// class, so the outer class pointer must already be set; a changed name leaves
				// NativeClassPtr zero and every later lookup here fails.
				Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "brJUTlwHPgdaiiTPsiIuobiLbpj");
				// Runs the native static constructor before any field or method pointer is
				// resolved, so static reads such as DefaultDetent see initialized values rather
				// than zeroed memory.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr);
				// Field pointers are looked up by their runtime names; the managed property names
				// differ from them, so a rename on either side must keep this string matched to
				// the native field.
				ControllerTemplate.ThrottleAxisState.defaultDetentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, "wgoMvDeIkmbYxWqiKCCyTCJMVJH");
				ControllerTemplate.ThrottleAxisState.NativeFieldInfoPtr_lfFPbUqBNsWKVisgacJjPnILhkPk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, "lfFPbUqBNsWKVisgacJjPnILhkPk");
				ControllerTemplate.ThrottleAxisState.NativeFieldInfoPtr_TWTChuTaQveEFHlprtjDtzWZFjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
				// Methods are resolved by metadata token rather than by name; these tokens belong
				// to one exact build of the native assembly and point at the wrong method or none
				// if that build changes.
				ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_dXVGLNxtQhlzATxgkIlAgLMUfjP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, 100665923);
				ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xcCTACkaDSDeUkfnSjlHaQekocwp_xcCTACkaDSDeUkfnSjlHaQekocwp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, 100665924);
				ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, 100665925);
				ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, 100665926);
				ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, 100665927);
				ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleAxisState>.NativeClassPtr, 100665928);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs here, so the
			/// object must already be fully built on the native side.
			/// </summary>
			public ThrottleAxisState(IntPtr a) : base(a)
			{
			}

			public unsafe IControllerTemplateAxis Throttle
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295709, XrefRangeEnd = 295712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws at once when this wrapper has no native object behind it, before any
					// native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					// Dispatches through the virtual slot of the actual native object, so an
					// override in a derived native type is the one that runs. Any native exception
					// lands in obj instead of unwinding through managed frames.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					// Rethrows a captured native exception as a managed one; it must come before
					// val is used, because val is meaningless when the call threw.
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateAxis result;
					// A zero pointer means the native getter returned null; it maps to a managed
					// null rather than to a wrapper around zero.
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each call builds a fresh wrapper, so two reads give different managed
						// objects for the same native object and reference equality between them
						// does not hold.
						result = new IControllerTemplateAxis(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton MinDetent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295712, XrefRangeEnd = 295715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					// Same virtual dispatch pattern as Throttle, for the minimum detent button.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ThrottleAxisState.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					// Null from native becomes null here; callers must check before use.
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}
		}

		public sealed partial class AxisBindingView : ControllerTemplate.TemplateElement
		{
			public unsafe Vector2 Value
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295730, XrefRangeEnd = 295747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					// The Vector2 comes back boxed as a native object pointer, since the invoke
					// path always returns an object.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// Unboxes and copies the two floats out; the struct is copied by value, so
					// later native changes do not show in the returned Vector2.
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			public unsafe Vector2 PreviousValue
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295747, XrefRangeEnd = 295762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					// Same as Value but reads the value from the previous update; comparing the
					// two shows movement between updates.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// The same unbox and copy as Value; no null check is made on val before
					// unboxing.
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			public unsafe IControllerTemplateButton Up
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295762, XrefRangeEnd = 295765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					// The eight direction getters share this pattern and differ only in the method
					// pointer; each returns a button wrapper or null.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					// A direction with no native button gives null, so callers handle each
					// direction separately.
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton UpRight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295765, XrefRangeEnd = 295768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton Right
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295768, XrefRangeEnd = 295771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton DownRight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295771, XrefRangeEnd = 295774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton Down
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295774, XrefRangeEnd = 295777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton DownLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295777, XrefRangeEnd = 295780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton Left
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295780, XrefRangeEnd = 295783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			public unsafe IControllerTemplateButton UpLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295783, XrefRangeEnd = 295786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisBindingView.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = val;
					IControllerTemplateButton result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateButton(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Native field pointers for this class; they are declared here and resolved elsewhere
			/// in the partial class before use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_StateCodeOne;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeTwo;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeThree;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeFour;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeFive;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeSix;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeSeven;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeEight;

			private static readonly IntPtr NativeFieldInfoPtr_StateCodeNine;

			/// <summary>
			/// Native constructor pointers; the internal form takes eight template elements, one
			/// per direction in the order Up through UpLeft.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;

			/// <summary>
			/// Getter pointers used by the properties above; each must be resolved before its
			/// property is read, or the invoke receives a zero method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_IControllerTemplateButton_0;
		}
	}
}
