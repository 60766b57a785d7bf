/*
 * Wraps a native two-axis mouse element nested in PlayerController, together with its Definition,
 * and exposes the x and y MouseAxis parts through the IL2CPP runtime. The static constructors
 * first resolve MouseAxis2D's class pointer under PlayerController's and Definition's under
 * MouseAxis2D's, then fetch each method pointer by token. Every getter and setter depends on those
 * pointers being set first. On the element, xAxis and yAxis return wrappers for native MouseAxis
 * objects. On the Definition, they read or replace MouseAxis.Definition references, and
 * CreateElement builds a native Element for a parent through a virtual call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public sealed partial class MouseAxis2D : PlayerController.Axis2D
		{
			/// <summary>
			/// Each read creates a new managed wrapper, so two reads give distinct wrapper
			/// instances even when both point at the same native axis.
			/// </summary>
			public unsafe PlayerController.MouseAxis xAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297231, XrefRangeEnd = 297233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is unused; the call serves only as a check on this before the
					// native getter is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.NativeMethodInfoPtr_get_xAxis_Public_MouseAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = returned;
					global::Rewired.PlayerController.MouseAxis mouseAxis;
					// A zero pointer from the native getter maps to null, so callers must handle a
					// missing x axis.
					if (returned == (IntPtr)0)
					{
						mouseAxis = null;
					}
					else
					{
						mouseAxis = new global::Rewired.PlayerController.MouseAxis(pointer);
					}
					return mouseAxis;
				}
			}

			/// <summary>
			/// Mirrors xAxis but invokes the yAxis method pointer. A zero result likewise becomes
			/// null, and a non-zero one becomes a new wrapper.
			/// </summary>
			public unsafe PlayerController.MouseAxis yAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297233, XrefRangeEnd = 297235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.NativeMethodInfoPtr_get_yAxis_Public_MouseAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = returned;
					global::Rewired.PlayerController.MouseAxis mouseAxis;
					if (returned == (IntPtr)0)
					{
						mouseAxis = null;
					}
					else
					{
						mouseAxis = new global::Rewired.PlayerController.MouseAxis(pointer);
					}
					return mouseAxis;
				}
			}

			static MouseAxis2D()
			{
				// Looked up by name under PlayerController's class pointer, which therefore has to
				// be set first.
				Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis2D"));
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr);
				// After class init, each method info is fetched by token from this class, and each
				// static field gets its only value here.
				PlayerController.MouseAxis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr, 100666286);
				PlayerController.MouseAxis2D.NativeMethodInfoPtr_get_xAxis_Public_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr, 100666287);
				PlayerController.MouseAxis2D.NativeMethodInfoPtr_get_yAxis_Public_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr, 100666288);
			}

			/// <summary>
			/// Hands the existing native pointer to the base constructor chain; no native
			/// constructor runs.
			/// </summary>
			public MouseAxis2D(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The x and y MouseAxis.Definition references are held on the native object, and this
			/// wrapper stores none of them itself.
			/// </summary>
			public new class Definition : PlayerController.Axis2D.Definition
			{
				/// <summary>
				/// The IntPtr constructor allocates the object before the native parameterless
				/// constructor is invoked with a null argument array.
				/// </summary>
				[CallerCount(3)]
				public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr))
				{
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				public unsafe PlayerController.MouseAxis.Definition xAxis
				{
					// As with the element's xAxis, a zero result becomes null and a non-zero one
					// becomes a new MouseAxis.Definition wrapper.
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 297205, RefRangeEnd = 297207, XrefRangeStart = 297204, XrefRangeEnd = 297205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr** args = null;
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_get_xAxis_Public_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr pointer = returned;
						global::Rewired.PlayerController.MouseAxis.Definition definition;
						if (returned == (IntPtr)0)
						{
							definition = null;
						}
						else
						{
							definition = new global::Rewired.PlayerController.MouseAxis.Definition(pointer);
						}
						return definition;
					}
					// Passes the new definition as the single pointer argument. The value goes
					// through Il2CppObjectBaseToPtr rather than the NotNull form used for this.
					[CallerCount(4)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr* args = stackalloc IntPtr[1];
						*args = IL2CPP.Il2CppObjectBaseToPtr(value);
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						// An exception thrown by the native setter surfaces here, after the call,
						// as a managed exception.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
				}

				public unsafe PlayerController.MouseAxis.Definition yAxis
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 297208, RefRangeEnd = 297210, XrefRangeStart = 297207, XrefRangeEnd = 297208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr** args = null;
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_get_yAxis_Public_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr pointer = returned;
						global::Rewired.PlayerController.MouseAxis.Definition definition;
						if (returned == (IntPtr)0)
						{
							definition = null;
						}
						else
						{
							definition = new global::Rewired.PlayerController.MouseAxis.Definition(pointer);
						}
						return definition;
					}
					// Uses the same single-argument pattern as the xAxis setter, through the yAxis
					// setter pointer.
					[CallerCount(3)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr* args = stackalloc IntPtr[1];
						*args = IL2CPP.Il2CppObjectBaseToPtr(value);
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
				}

				/// <summary>
				/// Resolves the override through il2cpp_object_get_virtual_method on this object's
				/// runtime class before invoking it, with parent as the only argument.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297210, XrefRangeEnd = 297213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PlayerController.Element CreateElement(PlayerController parent)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = returned;
					global::Rewired.PlayerController.Element element;
					// Zero becomes null. Any other result is wrapped as the base Element type,
					// whatever native class the object has.
					if (returned == (IntPtr)0)
					{
						element = null;
					}
					else
					{
						element = new global::Rewired.PlayerController.Element(pointer);
					}
					return element;
				}

				static Definition()
				{
					// Looked up under MouseAxis2D's class pointer, so that pointer must be set
					// before this lookup.
					Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr, "Definition"));
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr);
					// Fetches six method infos by token, one for each native member this wrapper
					// calls. A swapped token would send a call to the wrong native method.
					PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr, 100666289);
					PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_get_xAxis_Public_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr, 100666290);
					PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr, 100666291);
					PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_get_yAxis_Public_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr, 100666292);
					PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr, 100666293);
					PlayerController.MouseAxis2D.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr, 100666294);
				}

				/// <summary>
				/// Wraps an existing native pointer without running any native constructor.
				/// </summary>
				public Definition(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_Definition_0;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					// Builds the runtime type object from the cached class pointer.
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseAxis2D.Definition>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;
			}
		}
	}
}
