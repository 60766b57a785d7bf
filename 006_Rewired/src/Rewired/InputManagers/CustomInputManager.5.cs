/*
 * Exposes a native IL2CPP object to managed code through UnhollowerBaseLib, with no managed copy
 * of its state. The static constructor finds the native class nested inside CustomInputManager,
 * starts its static initialization, and caches handles for its fields (by native name) and methods
 * (by metadata token). The properties turn a cached field handle into a byte offset and read or
 * write the live native object at that address, so every access sees current native state.
 * Reference-typed fields come back as fresh wrapper objects around the stored pointer, and they
 * are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Rewired.InputManagers;

public partial class CustomInputManager : PlatformInputManager
{
	public partial class ControllerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Maps to a value-typed native field, so the InputSource value sits inline in the object
		/// and is read and written directly, with no wrapper or GC bookkeeping.
		/// </summary>
		public unsafe InputSource SourceKind
		{
			get
			{
				// The field address is the object's native base address plus the field's offset.
				// For example, an object at address A with an offset of 0x18 gives A + 0x18. The
				// NotNull conversion means this wrapper must point at a live native object before
				// the property is used. The offset is fetched again on every access rather than
				// cached.
				nint a = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceKind));
				// Reinterprets the bytes at that address as InputSource. This only holds while the
				// managed enum has the same size as the native field.
				return *(InputSource*)a;
			}
			// Writes straight into native memory with no write barrier. That is enough here
			// because an enum value holds no object reference the collector would need to track.
			set
			{
				*(InputSource*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceKind)) = value;
			}
		}

		/// <summary>
		/// Reference-typed native field. The object itself lives in the IL2CPP heap, and this
		/// property only moves its pointer in and out.
		/// </summary>
		public unsafe Rewired.Platforms.Custom.CustomInputSource CustomSource
		{
			get
			{
				// Same base-plus-offset addressing as SourceKind, but the slot holds a
				// pointer-sized object reference instead of inline data.
				nint a = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoCustomSource));
				// Loads the raw native reference stored in the field. A value of zero means the
				// native field is null.
				nint b = *(nint*)a;
				// A zero reference becomes null. Any other value is wrapped in a new
				// CustomInputSource on each read. Two reads of an unchanged field therefore give
				// different managed wrappers over the same native object, so compare them by
				// pointer, not by reference.
				Rewired.Platforms.Custom.CustomInputSource result = ((!((nint)b == 0)) ? new Rewired.Platforms.Custom.CustomInputSource(b) : null);
				return result;
			}
			// Stores a managed wrapper's native pointer into the field. The pointer goes in, not
			// the wrapper, so the native side keeps no link to the managed object.
			set
			{
				// The object's base address is taken once because the write-barrier call needs
				// both the owning object and the slot address inside it.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field, not by a plain pointer store,
				// tells the IL2CPP garbage collector that this object now refers to the new value.
				// Without it, the collector could miss the reference during incremental or
				// generational collection. The value uses the plain Il2CppObjectBaseToPtr
				// conversion, not the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoCustomSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed field handled the same way as CustomSource, but typed as
		/// Controller.Extension.
		/// </summary>
		public unsafe Controller.Extension ControllerExtension
		{
			get
			{
				// Finds the slot from this object's base address plus the ControllerExtension
				// field offset.
				nint a = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoControllerExtension));
				// Reads the stored native reference. Zero stands for a null field.
				nint b = *(nint*)a;
				// Non-zero references are wrapped in a new Controller.Extension on each read, so
				// wrapper identity is not kept between calls.
				Controller.Extension result = ((!((nint)b == 0)) ? new Controller.Extension(b) : null);
				return result;
			}
			set
			{
				// The base address is shared by the owner argument and the slot address passed to
				// the barrier call.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier for the same reason as the CustomSource
				// setter, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoControllerExtension)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor. It
		/// depends on that pointer having been set before it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerData>.NativeClassPtr));

		/// <summary>
		/// Method handles resolved from the second token range, starting at 100729603. The suffix
		/// of each name gives access, return type and parameter types, and ends in an overload
		/// index. Names are used as they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Public_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0;
		private static readonly IntPtr NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CqTbPatgbfgdVPUaHAOkJGCYyJF_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_cUJAdDNnSHGavfCEbvPkfAqVZqlE_Private_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TFagCyDSPMKcwdtlKpYWOAaLQwUa_Public_Static_Int32_OmCBiPDQepUKbrlMDHALCQgqEseV_OmCBiPDQepUKbrlMDHALCQgqEseV_0;
		private static readonly IntPtr NativeMethodInfoPtr_wzmtbiGFycUNtGkunGYXubfauQu_Public_Static_Int32_OmCBiPDQepUKbrlMDHALCQgqEseV_OmCBiPDQepUKbrlMDHALCQgqEseV_0;
		/// <summary>
		/// Field handles from il2cpp field lookup. They are converted to byte offsets at each
		/// access, not stored as offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SourceKind;
		private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
		private static readonly IntPtr NativeFieldInfoPtr_Flags;
		private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;
		private static readonly IntPtr NativeFieldInfoPtr_DeviceName;
		private static readonly IntPtr NativeFieldInfoPtr_ProductName;
		private static readonly IntPtr NativeFieldInfoPtr_VendorId;
		private static readonly IntPtr NativeFieldInfoPtr_ProductId;
		private static readonly IntPtr NativeFieldInfoPtr_DeviceInfo;
		private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;
		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
		private static readonly IntPtr NativeFieldInfoPtr_MapFactory;
		/// <summary>
		/// Method handles resolved from the first token range, 100670413 to 100670448. Each one is
		/// paired with exactly one token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToHardwareInfo_Public_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AxisValuesDiffer_Private_Boolean_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonValues_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAxisValues_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareBySlot_Public_Static_Int32_ControllerData_ControllerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerData_ControllerData_0;

		/// <summary>
		/// Runs once, before the first use of any static member, and fills every handle the
		/// properties and method wrappers depend on. If a handle lookup finds nothing, its field is
		/// left holding whatever the lookup returned, and later accesses through it use that value.
		/// </summary>
		static ControllerData()
		{
			// This must come first, because every field and method lookup below passes this class
			// pointer. The class is found by its native name as a type nested inside
			// CustomInputManager's native class, which in turn must already be resolved.
			Il2CppClassPointerStore<ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "OmCBiPDQepUKbrlMDHALCQgqEseV");
			// Makes the IL2CPP runtime run the native class's static initialization before any of
			// its fields or methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
			// Fields are resolved by their native names, given exactly as stored. Each result is
			// kept in the matching handle named for the managed property.
			NativeFieldInfoPtr_SourceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "jPYtpqYNDWjOWExxKJkwGimBLCZi");
			nativeFieldInfoCustomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "wVVpYxSHNqqnzWTweMqBKhzDDIv");
			nativeFieldInfoControllerExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "wTkOcISNXxnoFZLFVDLmKpWmsmwL");
			NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "qCLjEsoCUbkYdgDMxbrNiAPNSrol");
			NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "tTqnJSEwLcgNnYAYMUEzTcrDGhA");
			// Handles for fields without a property here are still resolved in the same pass, so
			// every field handle is ready once the constructor finishes.
			OptionalHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "kbxTnHeztiQtMZjjmLaBMmMJDKh");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "pzdkXBLYcTrYXqXfWdVCxITweaOG");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "yQVWdYLiKutaILgroMvJJghzpc");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "cLaqWcNUKKOOfuxvxYNOOAPMPQQ");
			NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "UEfgDpWvDlaxXaQLtIMlWSLNVGin");
			NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "uLcCORWTQxgFaeHIEajzkgWYWrTn");
			NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "hdJdtjYmZCcvAsGxmDKnscrexTD");
			NativeFieldInfoPtr_DeviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "ydDArtLcBlDInCinPiidNgvWnQkO");
			// The lookups are interleaved in native declaration order rather than grouped by
			// handle kind. Moving them around does not change the results, because each lookup
			// stands alone.
			ButtonStatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "IDnyeGcqjiEHcYJgdUrzhBNajHci");
			JoystickMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "gjGSZdpJthlGyenZSannWhVWcjd");
			NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "TvDUlCAJtlahregRGupjCsZcOmHB");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "qnSBCoHWQxFpAhOAAMsIvNkvPRua");
			NativeFieldInfoPtr_MapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "CSlAMDGEfDpQefSNHcwmHjmgnBeN");
			// Methods are resolved by metadata token, not by name, so each handle is tied to one
			// exact method definition even when several share a name. An example is the two
			// GetAxisValue overloads taking Axis and Int32.
			NativeMethodInfoPtr_get_hardwareButtonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670413);
			NativeMethodInfoPtr_get_hardwareAxisCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670414);
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670415);
			NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670416);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670417);
			NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670418);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670419);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670420);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670421);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670422);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670423);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670424);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670425);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670426);
			// Handle for the native constructor. Its long suffix lists the full parameter list
			// used to tell this overload apart.
			NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670427);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670428);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670429);
			NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670430);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670431);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670432);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670433);
			NativeMethodInfoPtr_ToHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670434);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670435);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670436);
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670437);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670438);
			// GetButtonValue and GetAxisValue each resolve to two handles from separate tokens
			// (Button versus Int32, Axis versus Int32), one per overload.
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670439);
			NativeMethodInfoPtr_AxisValuesDiffer_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670440);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670441);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670442);
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670443);
			NativeMethodInfoPtr_UpdateButtonValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670444);
			NativeMethodInfoPtr_UpdateAxisValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670445);
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670446);
			NativeMethodInfoPtr_CompareBySlot_Public_Static_Int32_ControllerData_ControllerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670447);
			NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerData_ControllerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100670448);
			// The second token range starts here. These handles use the same lookup as those above
			// and differ only in the token block they come from.
			NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729603);
			NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729604);
			NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729605);
			NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729606);
			NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729607);
			NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729608);
			NativeMethodInfoPtr_CqTbPatgbfgdVPUaHAOkJGCYyJF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729609);
			NativeMethodInfoPtr_cUJAdDNnSHGavfCEbvPkfAqVZqlE_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729610);
			// These two static comparers take two instances of the nested native type, named here
			// by its native class name, and return an Int32.
			NativeMethodInfoPtr_TFagCyDSPMKcwdtlKpYWOAaLQwUa_Public_Static_Int32_OmCBiPDQepUKbrlMDHALCQgqEseV_OmCBiPDQepUKbrlMDHALCQgqEseV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729611);
			NativeMethodInfoPtr_wzmtbiGFycUNtGkunGYXubfauQu_Public_Static_Int32_OmCBiPDQepUKbrlMDHALCQgqEseV_OmCBiPDQepUKbrlMDHALCQgqEseV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729612);
			NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729613);
			NativeMethodInfoPtr_SetHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729614);
			NativeMethodInfoPtr_SetBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100729615);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address. No native allocation or
		/// constructor call takes place; the base class records the pointer that every property
		/// above dereferences.
		/// </summary>
		public ControllerData(nint pointer)
			: base(pointer)
		{
		}
	}
}
