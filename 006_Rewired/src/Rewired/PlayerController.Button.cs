/*
 * Wraps a native button element nested in PlayerController so managed code can read its state
 * through the IL2CPP runtime. The static constructors run first: they resolve the native class
 * pointers, with Button's looked up under PlayerController's and Definition's under Button's, and
 * then fetch each method's info by token. Every member after that passes those cached pointers to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The Definition
 * wrapper creates native Element objects for a given parent through a virtual call.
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
		/// <summary>
		/// A managed handle over a native object: all state lives on the native side, so every
		/// property read makes a fresh runtime call instead of returning a stored value.
		/// </summary>
		public sealed class Button : PlayerController.ElementWithSource
		{
			/// <summary>
			/// The IntPtr constructor allocates the native object first, so this already points at
			/// it when the native constructor is invoked with parent and definition.
			/// </summary>
			[CallerCount(1)]
			public unsafe Button(PlayerController parent, PlayerController.Button.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// Arguments go into a stack-allocated array of object pointers in the order of the
				// native signature: parent at index 0, definition at index 1.
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.Button.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// If the native constructor threw, the exception pointer is non-zero and is
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe bool value
			{
				// Each read calls the native getter again, and nothing is cached on the managed
				// side.
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 297241, RefRangeEnd = 297244, XrefRangeStart = 297238, XrefRangeEnd = 297241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call is kept only for its check on this before
					// any native invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.Button.NativeMethodInfoPtr_get_value_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns a bool as a boxed object, so the pointer is unboxed and
					// its payload is read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			public unsafe bool valuePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297244, XrefRangeEnd = 297247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.Button.NativeMethodInfoPtr_get_valuePrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			public unsafe bool justPressed
			{
				// Uses the same invoke-and-unbox pattern as value, and only the cached method
				// pointer differs. If the static constructor assigned the wrong pointer, this
				// property would quietly return another property's state.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 297250, RefRangeEnd = 297255, XrefRangeStart = 297247, XrefRangeEnd = 297250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.Button.NativeMethodInfoPtr_get_justPressed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			public unsafe bool justReleased
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 297258, RefRangeEnd = 297260, XrefRangeStart = 297255, XrefRangeEnd = 297258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.Button.NativeMethodInfoPtr_get_justReleased_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			static Button()
			{
				// The nested type is found by name under PlayerController's class pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button"));
				// Runs the native class initializer before any method lookup or instance creation
				// against this class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr);
				// Each method info is found by its token within this class. The fields are static
				// readonly with no initializer, so this is the only place they get a value.
				PlayerController.Button.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr, 100666295);
				PlayerController.Button.NativeMethodInfoPtr_get_value_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr, 100666296);
				PlayerController.Button.NativeMethodInfoPtr_get_valuePrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr, 100666297);
				PlayerController.Button.NativeMethodInfoPtr_get_justPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr, 100666298);
				PlayerController.Button.NativeMethodInfoPtr_get_justReleased_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr, 100666299);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. The getters
			/// and CreateElement use this form to wrap returned pointers.
			/// </summary>
			public Button(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_Boolean_0;

			/// <summary>
			/// Builds the runtime type object from the cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wrapper for the native Definition nested under Button. Its constructor and
			/// CreateElement use the method pointers cached in its own static constructor.
			/// </summary>
			public new class Definition : PlayerController.ElementWithSource.Definition
			{
				/// <summary>
				/// Allocates the native object, then runs the parameterless native constructor on
				/// it with a null argument array.
				/// </summary>
				[CallerCount(5)]
				public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Button.Definition>.NativeClassPtr))
				{
					IntPtr exception = default(IntPtr);
					IntPtr** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerController.Button.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// il2cpp_object_get_virtual_method resolves the method against this object's
				/// runtime class, so if a native subclass overrides CreateElement, its override is
				/// the one invoked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297235, XrefRangeEnd = 297238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PlayerController.Element CreateElement(PlayerController parent)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Button.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = returned;
					global::Rewired.PlayerController.Element element;
					// A zero pointer becomes null instead of a wrapper around address zero. Any
					// other result is wrapped as the base Element type, whatever its native class.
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
					// Looked up under Button's class pointer, so that pointer must be set before
					// this lookup.
					Il2CppClassPointerStore<PlayerController.Button.Definition>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr, "Definition"));
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Button.Definition>.NativeClassPtr);
					PlayerController.Button.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Button.Definition>.NativeClassPtr, 100666300);
					PlayerController.Button.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Button.Definition>.NativeClassPtr, 100666301);
				}

				/// <summary>
				/// Wraps an existing native Definition pointer without invoking any native
				/// constructor.
				/// </summary>
				public Definition(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Button.Definition>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;
			}
		}
	}
}
