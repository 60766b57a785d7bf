/*
 * Wraps a native Rewired controller object that lives in the IL2CPP runtime and reads its state by
 * calling the native methods instead of holding copies. The static handle fields identify the
 * native fields and methods. Each property accessor turns this wrapper into its native object
 * pointer and invokes the matching method handle through il2cpp_runtime_invoke. It then raises any
 * exception the runtime reported and converts the returned pointer back into a managed value: it
 * unboxes value types, copies strings and wraps objects. Nothing is cached, so every read crosses
 * into the runtime and reflects the native object's current state.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Rewired
{
	public unsafe partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, one per native field of the controller. Because they are static, one set
		/// serves every Controller wrapper, and none depends on which instance is being read.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_id;
		private static readonly System.IntPtr NativeFieldInfoPtr__tag;
		private static readonly System.IntPtr NativeFieldInfoPtr__name;
		private static readonly System.IntPtr NativeFieldInfoPtr__hardwareName;
		private static readonly System.IntPtr NativeFieldInfoPtr__type;
		private static readonly System.IntPtr NativeFieldInfoPtr__hardwareTypeGuid;
		private static readonly System.IntPtr NativeFieldInfoPtr__hardwareIdentifier;
		private static readonly System.IntPtr NativeFieldInfoPtr__isConnected;
		private static readonly System.IntPtr NativeFieldInfoPtr__enabled;
		private static readonly System.IntPtr NativeFieldInfoPtr__inputSource;
		private static readonly System.IntPtr NativeFieldInfoPtr__extension;
		private static readonly System.IntPtr NativeFieldInfoPtr__elementCount;
		private static readonly System.IntPtr NativeFieldInfoPtr__buttonCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_buttons;
		private static readonly System.IntPtr NativeFieldInfoPtr_buttons_readOnly;
		private static readonly System.IntPtr NativeFieldInfoPtr__elements;
		private static readonly System.IntPtr NativeFieldInfoPtr__elements_readOnly;
		private static readonly System.IntPtr NativeFieldInfoPtr__elementIdentifiers;
		private static readonly System.IntPtr NativeFieldInfoPtr__buttonElementIdentifiers;
		private static readonly System.IntPtr NativeFieldInfoPtr__templates;
		private static readonly System.IntPtr NativeFieldInfoPtr__templates_readOnly;
		private static readonly System.IntPtr NativeFieldInfoPtr__lastPollingFrame;
		private static readonly System.IntPtr NativeFieldInfoPtr__wasPollingPrev;
		private static readonly System.IntPtr NativeFieldInfoPtr__lastTimeActive;
		private static readonly System.IntPtr NativeFieldInfoPtr__lastTimeAnyElementChanged;
		private static readonly System.IntPtr NativeFieldInfoPtr__lastTimeAnyButtonPressed;
		private static readonly System.IntPtr NativeFieldInfoPtr__lastTimeAnyButtonChanged;
		private static readonly System.IntPtr NativeFieldInfoPtr__hardwareMap;
		private static readonly System.IntPtr NativeFieldInfoPtr__dataUpdater;
		private static readonly System.IntPtr NativeFieldInfoPtr__enabledStateChangedEvent;
		/// <summary>
		/// Method handles passed as the first argument of il2cpp_runtime_invoke. The suffix after
		/// the member name spells out visibility, return type and parameter types, which keeps
		/// overloads apart. For example, the two GetButtonDoublePressHold handles differ only by a
		/// trailing Single parameter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_wasPollingPrev_Internal_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_name_Internal_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tag_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_tag_Public_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareName_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_type_Public_ControllerType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareTypeGuid_Public_Guid_0;
		/// <summary>
		/// The Abstract Virtual in this name means the handle points at the base slot, so the
		/// deviceInstanceGuid getter must resolve it against the object's actual class before
		/// invoking.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_identifier_Public_ControllerIdentifier_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_isConnected_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_isConnected_Internal_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareIdentifier_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_mapTypeString_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCount_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Elements_Public_IList_1_Element_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Buttons_Public_IList_1_Button_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_Extension_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementIdentifiers_Public_IList_1_ControllerElementIdentifier_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_IList_1_ControllerElementIdentifier_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_Void_Action_1_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_Void_Action_1_Boolean_0;
		/// <summary>
		/// The name lists the native constructor's parameters in order: an Int32, an InputSource,
		/// three strings, a ControllerType, a Guid, an Int32, a Boolean array, a HardwareButtonInfo
		/// array, a HardwareControllerMap, a Game.Extension and a ControllerDataUpdater.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_ArrayOf_Boolean_ArrayOf_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetButtonIndexById_Private_Boolean_Int32_byref_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetElementIndexById_Private_Boolean_Int32_byref_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExtension_Public_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Templates_Public_IList_1_IControllerTemplate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_templateCount_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetTemplates_Internal_Void_ArrayOf_IControllerTemplate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_New_Void_UpdateLoopType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Internal_Virtual_New_Boolean_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetElementMapValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetElementMapValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceInstanceGuid_Internal_Virtual_New_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;
		/// <summary>
		/// Handles marked Static belong to methods that take no Controller instance. The Guid and
		/// Type pairs sit alongside the instance GetTemplate and ImplementsTemplate overloads with
		/// the same parameter types.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_implementsTemplateDelegate_Guid_Internal_Static_Func_3_Controller_Guid_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_implementsTemplateDelegate_Type_Internal_Static_Func_3_Controller_Type_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplateByGuid_Private_Static_Boolean_Controller_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplateByType_Private_Static_Boolean_Controller_Type_0;
		
		/// <summary>
		/// Read-only flag fetched from the native getter on every access. The runtime hands back a
		/// boxed bool, which must be unboxed before it can be read.
		/// </summary>
		public unsafe bool wasPollingPrev
		{
			// These attributes record ranges and a caller count for the native method. Nothing in
			// the getter reads them, so they have no effect on the value it returns.
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291514, XrefRangeEnd = 291516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				// The result of this first call is discarded, and the same call is repeated as the
				// instance argument below. Standing alone, it checks the wrapper's native object
				// before any state is set up for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception out-slot. It starts as zero and stays zero when the call succeeds; if
				// the native getter throws, the runtime writes the exception object's pointer
				// here.
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters.
				System.IntPtr* intPtr = null;
				// Runs the native getter on this object. The returned pointer is a boxed result,
				// not the bool itself.
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_wasPollingPrev_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				// Must run before the unbox below. On failure the returned pointer is not a usable
				// result, and checking first keeps the dereference limited to completed calls.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing yields a pointer to the value inside the box, and reading it through
				// bool* gives the flag. For example, a box holding true reads back as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		/// <summary>
		/// Same invoke, check and unbox sequence as wasPollingPrev. The value comes straight from
		/// the native getter, so a change made on the native side shows up on the next read.
		/// </summary>
		public unsafe bool enabled
		{
			[CachedScanResults(RefRangeStart = 291518, RefRangeEnd = 291554, XrefRangeStart = 291516, XrefRangeEnd = 291518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(36)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				// No arguments are passed; the native object pointer alone selects which
				// controller's flag is returned.
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		/// <summary>
		/// The controller's display name. Strings cross the boundary as native string pointers and
		/// are converted in each direction.
		/// </summary>
		public unsafe string name
		{
			[CachedScanResults(RefRangeStart = 291562, RefRangeEnd = 291587, XrefRangeStart = 291559, XrefRangeEnd = 291562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A new managed string is built from the native one, so a string already returned
				// keeps its text after a later rename.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			
			// The native setter this calls is marked Internal in its handle name, yet this wrapper
			// exposes it as a public setter.
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				// One-slot argument array on the stack, because the native setter takes a single
				// string parameter in slot 0.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				// Converts the managed value to a native string first, since the runtime expects
				// native object pointers, not managed references, in the argument array.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer is ignored because the native setter returns void; only the
				// exception slot is checked afterward.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_set_name_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
		
		/// <summary>
		/// Read/write text label. Both directions go through native accessors and string conversion
		/// in the same way as name.
		/// </summary>
		public unsafe string tag
		{
			[CachedScanResults(RefRangeStart = 291590, RefRangeEnd = 291595, XrefRangeStart = 291587, XrefRangeEnd = 291590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_tag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			
			[CachedScanResults(RefRangeStart = 291599, RefRangeEnd = 291601, XrefRangeStart = 291595, XrefRangeEnd = 291599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				// The value is converted to a native string and placed in slot 0 before the call,
				// as the name setter does.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_set_tag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				// Reports a native failure of the setter as a managed exception; otherwise the
				// call has no result to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only name of the device hardware, copied into a managed string on every access.
		/// </summary>
		public unsafe string hardwareName
		{
			[CachedScanResults(RefRangeStart = 291604, RefRangeEnd = 291608, XrefRangeStart = 291601, XrefRangeEnd = 291604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_hardwareName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}
		
		/// <summary>
		/// Controller kind, read through the native getter.
		/// </summary>
		public unsafe ControllerType type
		{
			[CachedScanResults(RefRangeStart = 291610, RefRangeEnd = 291700, XrefRangeStart = 291608, XrefRangeEnd = 291610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(90)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_type_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The unboxed memory is read directly as ControllerType. The result is only
				// correct if the native enum and the managed ControllerType share size and
				// numbering, because no conversion happens between them.
				return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		/// <summary>
		/// Guid of the hardware type, returned by value.
		/// </summary>
		public unsafe Il2CppSystem.Guid hardwareTypeGuid
		{
			[CachedScanResults(RefRangeStart = 291703, RefRangeEnd = 291715, XrefRangeStart = 291700, XrefRangeEnd = 291703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_hardwareTypeGuid_Public_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Dereferencing the unboxed pointer copies the whole Guid struct into the return
				// value. Later native changes to the controller do not alter a Guid already
				// returned.
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		/// <summary>
		/// The only property here whose native method is virtual, so the call target depends on the
		/// object's runtime class rather than on this base handle.
		/// </summary>
		public unsafe Il2CppSystem.Guid deviceInstanceGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				// il2cpp_object_get_virtual_method resolves the abstract base slot to the override
				// for this object's class. Invoking the base handle directly would target a slot
				// with no body. The resolved method is then invoked on the same object pointer.
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Same unbox-and-copy as hardwareTypeGuid, after the exception check has passed.
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		/// <summary>
		/// Composite identifier of the controller, returned as a wrapper object rather than an
		/// unboxed value.
		/// </summary>
		public unsafe ControllerIdentifier identifier
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_identifier_Public_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The returned native pointer is handed to a new ControllerIdentifier, so each
				// read creates a separate wrapper instance, even when the native side returns the
				// same object.
				return new ControllerIdentifier(intPtr3);
			}
		}
		
		/// <summary>
		/// Read-only in this wrapper. The value reflects whatever connection state the native
		/// object holds at the moment of the call.
		/// </summary>
		public unsafe bool isConnected
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291715, XrefRangeEnd = 291717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_isConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A boxed bool is unboxed and dereferenced, as in enabled and wasPollingPrev.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		/// <summary>
		/// Hardware identifier string, fetched and copied on each read.
		/// </summary>
		public unsafe string hardwareIdentifier
		{
			[CachedScanResults(RefRangeStart = 291725, RefRangeEnd = 291736, XrefRangeStart = 291722, XrefRangeEnd = 291725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2 = System.IntPtr.Zero;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_hardwareIdentifier_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native string is converted to a managed copy. Callers that compare
				// identifiers should compare the text, since every read yields a distinct string
				// instance.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}
	}
}
