/*
 * Wraps a native Rewired.PlayerController object from Rewired_Core.dll so managed code can call
 * its methods and read or write its fields. The static constructor runs first. It resolves the
 * native class, looks up each field by its native name and each method by its metadata token, and
 * stores the handles in static pointers. Each method wrapper packs its arguments into an array of
 * native pointers and calls il2cpp_runtime_invoke on the stored handle. It then rethrows any
 * native exception as a managed one. Each property computes the field's address from the object's
 * base pointer plus the field offset, then reads or writes that address directly.
 */
using System;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{

	/// <summary>
	/// Returns the native player that owns this controller, or null when the native getter returns
	/// a zero pointer.
	/// </summary>
	public unsafe Player player
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297536, XrefRangeEnd = 297544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is not used. The call is kept for its not-null check on this
			// wrapper before anything is invoked.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown on the native side. It stays zero when
			// the call succeeds.
			IntPtr value = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Internal_Player_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Turns a nonzero exception pointer from the invoke into a managed exception, so a
			// native failure never returns a partial result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr sourcePtr = intPtr;
			Player result;
			// A zero pointer means the native getter returned null, so no wrapper is built around
			// it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Player wrapper around the same native pointer. Two reads
				// therefore give different managed instances, and reference equality between them
				// is false.
				result = new Player(sourcePtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Calls the native UpdateFinished through virtual dispatch. An override in the object's
	/// runtime class runs rather than only the base method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 297592, RefRangeEnd = 297593, XrefRangeStart = 297582, XrefRangeEnd = 297592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFinished()
	{
		// Checks that this wrapper is not null before the virtual method is looked up and invoked.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the stored handle against the object's actual
		// class, and that resolved method is then invoked with no arguments.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native ClearVars through the same virtual lookup as UpdateFinished, so an override
	/// in the runtime class is the one that runs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297593, XrefRangeEnd = 297595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearVars()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// The virtual method is resolved before the call. The invoke gets a null argument array
		// because the method takes no parameters.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes one element to the native AssignElement. The handle is invoked directly, with no
	/// virtual lookup.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 297606, RefRangeEnd = 297608, XrefRangeStart = 297595, XrefRangeEnd = 297606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignElement(Element element)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Allocates a one-slot argument array on the stack. It is only valid during this call,
		// which is all the native invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignElement_Internal_Void_Element_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards one element and four lists to the native AssignElementSet.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 297636, RefRangeEnd = 297637, XrefRangeStart = 297608, XrefRangeEnd = 297636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignElementSet(Element element, Il2CppSystem.Collections.Generic.List<Element> elements, Il2CppSystem.Collections.Generic.List<Element> otherElements, Il2CppSystem.Collections.Generic.List<Button> buttons, Il2CppSystem.Collections.Generic.List<Axis> axes)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Allocates five stack slots, one for each parameter. The order of the slots must match
		// the native signature: element, elements, otherElements, buttons, axes.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(element);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(elements);
		ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(otherElements);
		ptr[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buttons);
		ptr[4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(axes);
		// The native method receives the lists as native objects. Any change it makes to them is
		// visible through the managed list wrappers passed in.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignElementSet_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native method handle for AssignElement. It is set in the static constructor from its
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AssignElement_Internal_Void_Element_0;
	/// <summary>
	/// Native method handle for AssignElementSet. It is resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AssignElementSet_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;
	/// <summary>
	/// Native method handle for UpdateInternal. It is resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;

	/// <summary>
	/// Native method handle stored under this name as it stands. It is resolved in the static
	/// constructor from a token outside the run used for the other methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VYtvOeQQptswZFhYngYTqmGFGOR_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0;

	/// <summary>
	/// Runs once, before any member of this class is used. The class pointer has to be set first,
	/// because every field and method lookup below reads it.
	/// </summary>
	static PlayerController()
	{
		// Finds the native class by assembly, namespace and class name, and stores it for this
		// wrapper type.
		UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
		// Runs the native class's static initializer, so its static state is ready before any
		// field or method is used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
		// Each field handle is looked up by its native field name. These strings must match the
		// native class exactly, or the lookup will not find the field.
		NativeFieldInfoPtr_CurrentElementIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "QpMmVvTzTLLflLtoTnKzGkyXfiF");
		NativeFieldInfoPtr_IsDirty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "aicFuMUfOyydxynkxlXylLDGUKD");
		NativeFieldInfoPtr_ElementCapacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "DLjVSVLldLKlCTNgObWvKdlhIvt");
		NativeFieldInfoPtr_Elements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "dYWdoQbFKWixrEfbvcBiIZxnkyXt");
		NativeFieldInfoPtr_Buttons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "OvRGTpWbLUbFjssookyJamlbIho");
		NativeFieldInfoPtr_Axes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "yYIIsESuszJoNRQMzjKAuSERaNtK");
		NativeFieldInfoPtr_ReadOnlyElements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NrXqrXAOMvlHRuunmSrRJqtfXLm");
		NativeFieldInfoPtr_ReadOnlyButtons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "xlTSheEKdethqHvXfIdWwDDWkTO");
		NativeFieldInfoPtr_ReadOnlyAxes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "gLxKTyGhkLSnSblrkoyAjHuOBpy");
		NativeFieldInfoPtr_ElementBindings = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "BCFwrpFKYKCcseQbaTbDipFhIGV");
		NativeFieldInfoPtr_ElementEnabledChanged = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "nMZuxmwzyVrjFqnhMVesfbHnGoq");
		NativeFieldInfoPtr_AxisValueChanged = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "GhIktVJABHxuAmRMNiupFnFuuiD");
		NativeFieldInfoPtr_ControllerToggled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ihFfHcFYNDmhyHyqtYbOLSOuHIf");
		// Each method handle is bound by metadata token. Most tokens here form a consecutive run
		// in declaration order, so a wrong token would bind a different method.
		NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666192);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666193);
		NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666194);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666195);
		NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666196);
		NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666197);
		NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_IList_1_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666198);
		NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_IList_1_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666199);
		NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_IList_1_Element_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666200);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666201);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666202);
		NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666203);
		NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666204);
		NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666205);
		NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666206);
		NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_Void_Action_2_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666207);
		NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666208);
		NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666209);
		NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666210);
		NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666211);
		NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666212);
		NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666213);
		NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666216);
		// Binds the handle that the player getter invokes.
		NativeMethodInfoPtr_get_player_Internal_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666219);
		// UpdateFinished and ClearVars use these handles as the starting point for their virtual
		// lookup.
		NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_AssignElement_Internal_Void_Element_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_AssignElementSet_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666223);
		NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666224);
		NativeMethodInfoPtr_VYtvOeQQptswZFhYngYTqmGFGOR_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100729857);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Getters such as player and Elements use this form
	/// of constructor to build wrappers from raw pointers.
	/// </summary>
	public PlayerController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type of the native class, built from the class pointer stored by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a native int field directly in the object's memory, with no method call.
	/// </summary>
	public unsafe int CurrentElementIndex
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset taken from
			// the field handle.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementIndex);
			int result = *(int*)(void*)intPtr;
			return result;
		}
		set
		{
			// Writes the int straight into the native field. Because it is a value field, no write
			// barrier is needed.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementIndex);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes a native bool field that is stored as a single byte.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
			// Any nonzero byte reads as true.
			bool result = *(sbyte*)(void*)intPtr != 0;
			return result;
		}
		set
		{
			// Stores true as the byte 1 and false as the byte 0.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
			*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reads and writes a native int field in place, using the same base-plus-offset addressing as
	/// CurrentElementIndex.
	/// </summary>
	public unsafe int ElementCapacity
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCapacity);
			int result = *(int*)(void*)intPtr;
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCapacity);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Exposes a native list reference field as an AList&lt;Element&gt; wrapper. A zero pointer in
	/// the field reads as null.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.AList<Element> Elements
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements);
			// Loads the reference stored in the field, that is, the address of the native list
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rewired.Utils.Classes.Data.AList<Element> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read around the same native list.
				result = new Rewired.Utils.Classes.Data.AList<Element>(intPtr2);
			}

			return result;
		}
		set
		{
			// Gets the object's base pointer. The setter needs it for the barrier call as well as
			// for computing the field address.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the garbage collector write barrier, which is passed the
			// owning object, the field address and the new value's pointer. This lets the
			// collector track the new reference, unlike the raw writes used for the int and bool
			// fields.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Buttons list field as an AList&lt;Button&gt; wrapper. A zero pointer
	/// reads as null.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.AList<Button> Buttons
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons);
			// Loads the native list pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rewired.Utils.Classes.Data.AList<Button> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Utils.Classes.Data.AList<Button>(intPtr2);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list reference through the write barrier, as the Elements setter does.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Axes list field as an AList&lt;Axis&gt; wrapper. A zero pointer reads as
	/// null.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.AList<Axis> Axes
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes);
			// Loads the native list pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rewired.Utils.Classes.Data.AList<Axis> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Utils.Classes.Data.AList<Axis>(intPtr2);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference through the garbage collector write barrier, as the
			// other list setters do.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
