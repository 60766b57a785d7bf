/*
 * Exposes the native MouseWheelAxis type nested in PlayerController, and its nested Definition, to
 * managed code through the IL2CPP runtime. The static constructor resolves the native class
 * pointer, runs the native class initializer, and caches field and method info pointers; every
 * accessor below reads through those cached pointers. Static fields are copied into a local with
 * il2cpp_field_static_get_value. Instance fields are reached by adding the field's offset to the
 * object's native pointer. Definition.CreateElement calls native code through virtual dispatch and
 * wraps the pointer it gets back.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public sealed partial class MouseWheelAxis : PlayerController.Axis
		{
			/// <summary>
			/// Info pointers for the native fields behind WheelDelta, WheelTimestamp and
			/// WheelOffset; they stay zero until the static constructor assigns them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_KfLNHxCmFrkbdfQFBUlMCiDFubH;
			private static readonly IntPtr NativeFieldInfoPtr_sLmWxqGHbBjAbrCFYTyIepWHpRA;
			private static readonly IntPtr NativeFieldInfoPtr_uCxgaGrQkgEAIfHyHxFUkPjPUEWq;
			/// <summary>
			/// Method info pointers for two private native methods, resolved by token in the static
			/// constructor; nothing in this class invokes them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_iCkRKwYqRlQZKGzXFJnEvfZlqDX_Private_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Private_Void_0;

			static MouseWheelAxis()
			{
				// The class pointer has to come first because every later field and method lookup
				// takes it as input, and it is looked up as a nested type, so PlayerController's
				// class pointer must already be stored.
				Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseWheelAxis");
				// Runs the native static initializer before any static field is read, so
				// defaultRepeatRate and the other statics hold initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr);
				NativeFieldInfoPtr_defaultRepeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "defaultRepeatRate");
				NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "defaultAxisCoordinateMode");
				// The lookup string differs from the property name DefaultWheelSensitivity; the
				// string must match the native field name, not the managed one, or the field is
				// not found.
				NativeFieldInfoPtr_DefaultWheelSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "ceCwERZwxyYUwtgMZbGDbWjVUlf");
				NativeFieldInfoPtr_KfLNHxCmFrkbdfQFBUlMCiDFubH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "KfLNHxCmFrkbdfQFBUlMCiDFubH");
				NativeFieldInfoPtr_sLmWxqGHbBjAbrCFYTyIepWHpRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "sLmWxqGHbBjAbrCFYTyIepWHpRA");
				NativeFieldInfoPtr_uCxgaGrQkgEAIfHyHxFUkPjPUEWq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "uCxgaGrQkgEAIfHyHxFUkPjPUEWq");
				// Methods are resolved by metadata token, not by name, so each token must belong
				// to the native method its pointer is named after.
				NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666311);
				NativeMethodInfoPtr_get_repeatRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666312);
				NativeMethodInfoPtr_set_repeatRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666313);
				NativeMethodInfoPtr_get_value_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666314);
				NativeMethodInfoPtr_Update_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666315);
				NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666316);
				NativeMethodInfoPtr_iCkRKwYqRlQZKGzXFJnEvfZlqDX_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666317);
				NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100666318);
				NativeMethodInfoPtr_ReadFloatValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100729530);
				NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, 100729531);
			}
			
			/// <summary>
			/// Wraps an existing native object pointer without allocating or running any native
			/// constructor.
			/// </summary>
			public MouseWheelAxis(IntPtr pointer) : base(pointer) { }
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr));
			#region Metadata
			// Native field: System.Single defaultRepeatRate
			public unsafe static System.Single defaultRepeatRate {
				// The value is copied out into a local, so each read returns a snapshot, and with
				// no setter nothing is written back.
				get {
					System.Single ret;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultRepeatRate, &ret);
					return ret;
				}
			}
			
			// Native field: Rewired.AxisCoordinateMode defaultAxisCoordinateMode
			public unsafe static Rewired.AxisCoordinateMode defaultAxisCoordinateMode {
				// The native bytes land directly in the enum's storage, so the managed enum's size
				// must match the native field's.
				get {
					Rewired.AxisCoordinateMode ret;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAxisCoordinateMode, &ret);
					return ret;
				}
			}
			
			// Native field: System.Single DefaultWheelSensitivity
			public unsafe static System.Single DefaultWheelSensitivity {
				get {
					System.Single ret;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWheelSensitivity, &ret);
					return ret;
				}
			}
			
			// Native field: System.Single WheelDelta
			public unsafe System.Single WheelDelta {
				get {
					var __this = (this.Pointer);
					// The offset is looked up on every access. For example, an offset of 16 on an
					// object at 0x1000 reads four bytes at 0x1010.
					var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KfLNHxCmFrkbdfQFBUlMCiDFubH));
					return *(System.Single*) ___ptr;
				}
				set {
					var __this = (this.Pointer);
					// Writes go straight into native memory, so native code sees the new value at
					// once, with no managed copy in between.
					var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KfLNHxCmFrkbdfQFBUlMCiDFubH));
					*(System.Single*) ___ptr = value;
				}
			}
			
			// Native field: System.Double WheelTimestamp
			public unsafe System.Double WheelTimestamp {
				get {
					var __this = (this.Pointer);
					// Reads eight bytes because the field is a double; the cast's width must match
					// the native field type or neighbouring fields are read.
					var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sLmWxqGHbBjAbrCFYTyIepWHpRA));
					return *(System.Double*) ___ptr;
				}
				set {
					var __this = (this.Pointer);
					var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sLmWxqGHbBjAbrCFYTyIepWHpRA));
					*(System.Double*) ___ptr = value;
				}
			}
			
			// Native field: System.Single WheelOffset
			public unsafe System.Single WheelOffset {
				get {
					var __this = (this.Pointer);
					// Same offset-and-dereference pattern as WheelDelta, against a different field
					// info pointer.
					var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCxgaGrQkgEAIfHyHxFUkPjPUEWq));
					return *(System.Single*) ___ptr;
				}
				set {
					var __this = (this.Pointer);
					var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCxgaGrQkgEAIfHyHxFUkPjPUEWq));
					*(System.Single*) ___ptr = value;
				}
			}
			
			// Nested types
			
			// Define nested type Rewired.PlayerController/MouseWheelAxis/Definition
			public class Definition : PlayerController.Axis.Definition
			{
				/// <summary>
				/// Info pointers for Definition, filled by its own static constructor.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_repeatRate;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;
				
				static Definition()
				{
					// Definition is looked up as nested inside MouseWheelAxis, so MouseWheelAxis's
					// class pointer must already be stored when this runs.
					Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "Definition");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
					NativeFieldInfoPtr_repeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "repeatRate");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666319);
					NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666320);
				}
				
				/// <summary>
				/// Wraps a native Definition pointer without running the native constructor.
				/// </summary>
				public Definition(IntPtr pointer) : base(pointer) { }
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Definition>.NativeClassPtr));
				#region Metadata
				// Native field: System.Single repeatRate
				public unsafe System.Single repeatRate {
					get {
						var __this = (this.Pointer);
						var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatRate));
						return *(System.Single*) ___ptr;
					}
					set {
						var __this = (this.Pointer);
						var ___ptr = (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatRate));
						*(System.Single*) ___ptr = value;
					}
				}
				
				// Method System.Void .ctor() { }
				[CallerCount(5), CachedScanResults(RefRangeStart = 297296, RefRangeEnd = 297301, XrefRangeStart = 297295, XrefRangeEnd = 297296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
				{
					// The chained constructor only allocates the native object with
					// il2cpp_object_new; this body then runs the native parameterless constructor
					// on it.
					IntPtr exc = default;
					// The constructor takes no arguments, so the argument array is null.
					IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
					// A native exception is reported through exc rather than thrown, so this
					// rethrows it in managed code and must follow the invoke.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				
				// Method Rewired.PlayerController/Element CreateElement(Rewired.PlayerController X) { }
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297301, XrefRangeEnd = 297304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe PlayerController.Element CreateElement(PlayerController playerController)
				{
					// The NotNull conversion throws for a null wrapper before any native call is
					// made.
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr exc = default;
					// One argument slot; a null playerController is passed as a zero pointer,
					// because this conversion has no NotNull check.
					var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerController) };
					// The method is resolved against this object's runtime class, so if the object
					// is a subclass of Definition that overrides CreateElement, the override runs.
					IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr __result0 = __ret;
					
					// A zero result maps to null. Otherwise the pointer is wrapped as the base
					// Element type, whatever native element type came back.
					return __result0 == IntPtr.Zero ? null : new PlayerController.Element(__result0);
				}
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Builds the GetElement method pointer closed over T. It turns the open native method into
		/// a reflection MethodInfo, calls MakeGenericMethod with T's IL2CPP type, and converts the
		/// result back to a method pointer. The static initializer runs once per T, so each closed
		/// method is built on first use and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetElement_Public_Virtual_Final_New_T_Int32_0<T>
		{
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.PlayerController>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		
		/// <summary>
		/// Same per-T scheme for a static generic method taking an IList and a Predicate of T; T's
		/// class pointer must already be stored, since it supplies the type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_VYtvOeQQptswZFhYngYTqmGFGOR_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0<T>
		{
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_VYtvOeQQptswZFhYngYTqmGFGOR_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.PlayerController>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
