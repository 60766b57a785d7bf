/*
 * Exposes a native player controller to managed code by forwarding each call into the IL2CPP
 * runtime. Every member turns `this` and any arguments into native pointers and calls
 * `il2cpp_runtime_invoke` with a stored method-info handle. It then rethrows any native exception
 * and turns the raw result into a managed value or wrapper. The controller gives read-only access
 * to its enabled flag, player id, counts and lists of buttons, axes and elements. Callers can
 * attach and detach handlers for button, axis and enabled-state changes. The static handle fields
 * hold the class's only shared state and are read by every call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the managed wrapper and its native object in two steps. `il2cpp_object_new`
		/// allocates an uninitialised instance of the native class and chains to the pointer-taking
		/// base constructor. The body then runs the native constructor on that instance with the
		/// definition.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 297376, RefRangeEnd = 297378, XrefRangeStart = 297330, XrefRangeEnd = 297376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerController(PlayerController.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
		{
			// Receives a pointer to any exception thrown inside the native call, and stays zero
			// when the call succeeds.
			IntPtr obj = IntPtr.Zero;
			// The native calling convention takes arguments as an array of pointers, so a one-slot
			// stack array carries the single definition argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			// The constructor handle is invoked directly rather than through a virtual lookup,
			// because constructors are not dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__ctor_Internal_Void_Definition_0, this.Pointer, (void**)ptr, ref obj);
			// Rethrows a native exception as a managed one, so a failed native constructor
			// surfaces to the caller instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native finalizer for this instance. The handle is resolved against the object's
		/// runtime class first, so an override in a native subclass is the one that executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297378, XrefRangeEnd = 297390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			// Fails early when the wrapper is null, before `this.Pointer` is passed to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// No arguments are passed, so the argument array is a null pointer.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reports whether the native controller is enabled, read on every access rather than
		/// cached, so it reflects the current native state.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 297392, RefRangeEnd = 297399, XrefRangeStart = 297390, XrefRangeEnd = 297392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				// `il2cpp_object_get_virtual_method` picks the implementation for the object's
				// actual class. The runtime returns value-type results boxed as objects.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_Boolean_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxing yields a pointer to the raw bool inside the boxed object, and
				// dereferencing it gives the value. A zero result pointer here would not be
				// checked.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native player id through the same boxed-result path as `enabled`.
		/// </summary>
		public unsafe int playerId
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 297417, RefRangeEnd = 297422, XrefRangeStart = 297415, XrefRangeEnd = 297417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_Int32_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed int is unboxed and read in place. For example, a native id of 3 comes
				// back as a boxed Int32 whose payload pointer reads as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the controller's buttons as a managed view over a native list.
		/// </summary>
		public unsafe IList<PlayerController.Button> buttons
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 297429, RefRangeEnd = 297439, XrefRangeStart = 297427, XrefRangeEnd = 297429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_IList_1_Button_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				// A zero native result maps to null, so callers must check for null. Otherwise a
				// new wrapper object is made on each call, so two reads give different wrapper
				// instances even for the same native list.
				return (intPtr == IntPtr.Zero) ? null : new IList<PlayerController.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the controller's axes, with the same null-or-new-wrapper rule as `buttons`.
		/// </summary>
		public unsafe IList<PlayerController.Axis> axes
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 297441, RefRangeEnd = 297454, XrefRangeStart = 297439, XrefRangeEnd = 297441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_IList_1_Axis_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				// Null when the native getter returns no list, otherwise a fresh wrapper around
				// the returned pointer.
				return (intPtr == IntPtr.Zero) ? null : new IList<PlayerController.Axis>(intPtr2);
			}
		}

		/// <summary>
		/// Returns every element of the controller, buttons and axes together as the native side
		/// reports them, using the same null-or-wrapper rule.
		/// </summary>
		public unsafe IList<PlayerController.Element> elements
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 297456, RefRangeEnd = 297466, XrefRangeStart = 297454, XrefRangeEnd = 297456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_IList_1_Element_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				// As with the other list getters, identity comparisons between two results of this
				// getter will not match, because each call allocates its own wrapper.
				return (intPtr == IntPtr.Zero) ? null : new IList<PlayerController.Element>(intPtr2);
			}
		}

		/// <summary>
		/// Number of buttons as the native getter reports it, fetched without building the
		/// `buttons` list wrapper.
		/// </summary>
		public unsafe int buttonCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297466, XrefRangeEnd = 297468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Number of axes from the native getter, a cheaper read than taking `axes` and counting
		/// it.
		/// </summary>
		public unsafe int axisCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297468, XrefRangeEnd = 297470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Number of elements from the native getter, following the same unboxing path as
		/// `playerId`.
		/// </summary>
		public unsafe int elementCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 297472, RefRangeEnd = 297474, XrefRangeStart = 297470, XrefRangeEnd = 297472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_Int32_0), this.Pointer, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Subscribes a native delegate that receives an int and a bool for button state changes.
		/// The handler has to be an `Il2CppSystem.Action` so the native side can hold and invoke
		/// it.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 297478, RefRangeEnd = 297481, XrefRangeStart = 297474, XrefRangeEnd = 297478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ButtonStateChangedEvent(Il2CppSystem.Action<int, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The delegate wrapper is converted to its native object pointer, which the runtime
			// stores as the subscriber.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Boolean_0), this.Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Detaches a button-state handler through the native remove accessor. Passing the same
		/// delegate object that was added gives the native side the same pointer to match.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297483, RefRangeEnd = 297484, XrefRangeStart = 297481, XrefRangeEnd = 297483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ButtonStateChangedEvent(Il2CppSystem.Action<int, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Boolean_0), this.Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Subscribes a native delegate that receives an int and a float for axis value changes. It
		/// is dispatched virtually like the other accessors.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 297488, RefRangeEnd = 297491, XrefRangeStart = 297484, XrefRangeEnd = 297488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_AxisValueChangedEvent(Il2CppSystem.Action<int, float> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Single_0), this.Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Detaches an axis-value handler through the native remove accessor, with the same
		/// pointer-matching note as the button remove.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297493, RefRangeEnd = 297494, XrefRangeStart = 297491, XrefRangeEnd = 297493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_AxisValueChangedEvent(Il2CppSystem.Action<int, float> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Single_0), this.Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Subscribes a native delegate that receives a single bool for enabled-state changes.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 297498, RefRangeEnd = 297501, XrefRangeStart = 297494, XrefRangeEnd = 297498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_Void_Action_1_Boolean_0), this.Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Detaches an enabled-state handler by passing its native pointer to the remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297501, XrefRangeEnd = 297503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerController.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_Void_Action_1_Boolean_0), this.Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Handles that identify the native instance fields of the controller. The runtime uses
		/// them to locate each field inside the native object's memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentElementIndex;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeFieldInfoPtr_ElementCapacity;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_Buttons;

		private static readonly IntPtr NativeFieldInfoPtr_Axes;

		private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElements;

		private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyButtons;

		private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyAxes;

		private static readonly IntPtr NativeFieldInfoPtr_ElementBindings;

		private static readonly IntPtr NativeFieldInfoPtr_ElementEnabledChanged;

		private static readonly IntPtr NativeFieldInfoPtr_AxisValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerToggled;

		/// <summary>
		/// Handles for native methods, passed to `il2cpp_runtime_invoke`. The constructor handle is
		/// used as is, while the handles for virtual members are first resolved per object by
		/// `il2cpp_object_get_virtual_method`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		/// <summary>
		/// Native getter and setter handles come in pairs. The wrappers in this class call only the
		/// getter of each pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_IList_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_IList_1_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_IList_1_Element_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_Int32_0;

		/// <summary>
		/// Add and remove accessor handles for the three events, each taking one delegate argument
		/// whose type matches the wrapper's parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

		/// <summary>
		/// Handles for native per-index queries that take an Int32 argument and return a Boolean,
		/// Single or element result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;

		/// <summary>
		/// Handle for the generic `GetElement` variant, separate from the non-generic one just
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_player_Internal_Player_0;

		/// <summary>
		/// Handles for the native update cycle, which takes an update-loop type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessUpdate_Private_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Two `AddElement` overloads have separate handles, one taking a single element and one
		/// taking the element together with several lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;

		/// <summary>
		/// Handle for a static generic native search over an `IList` with a predicate and an Int32
		/// argument that returns an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0;
	}
}
