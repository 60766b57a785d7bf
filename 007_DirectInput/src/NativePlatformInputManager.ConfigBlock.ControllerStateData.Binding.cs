/*
 * Binds the native ControllerStateData class nested in NativePlatformInputManager.ConfigBlock. On
 * type initialization it resolves the class through the cached ConfigBlock pointer, runs native
 * static init, and then looks up ten field handles by native name. The handles land in static
 * readonly fields, so they are fixed after that single pass and shared by every wrapper instance.
 * Eight slots carry the native field name in their own name; the last two are mapped to
 * differently named native fields.
 */
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager
{
	public partial class ConfigBlock
	{
		public partial class ControllerStateData
		{
			/// <summary>
			/// Each slot's suffix matches the native field name passed to its lookup in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid;
			private static readonly IntPtr NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf;
			private static readonly IntPtr NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk;
			private static readonly IntPtr NativeFieldInfoPtr_TAXzPGgFVRpoEjODVeXYFyZyhALD;
			private static readonly IntPtr NativeFieldInfoPtr_ZWUiGCGuRRqhoULPdKjwtAaLtPu;
			private static readonly IntPtr NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW;
			private static readonly IntPtr NativeFieldInfoPtr_opleBIzUwrGBqIBkfOOaXOoqGtR;
			private static readonly IntPtr NativeFieldInfoPtr_rPiCIzIALvZFicSbZwFhNSbTFHeD;
			private static readonly IntPtr indexFieldPtr;
			private static readonly IntPtr lengthFieldPtr;

			static ControllerStateData()
			{
				// The parent pointer must already be in the store: the nested-type lookup is made
				// against the ConfigBlock class.
				Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock>.NativeClassPtr, "ControllerStateData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr);
				// Field lookups come after class init and all pass the class pointer stored above,
				// so they cannot move before it.
				NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "ImhpdmkgzfRUrrSmHWPKiBikDhid");
				NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "PCiNEaEwqQckSQButggukgCPKFdf");
				NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "PxedrsHsDkobtpGOqKbLHAYDTQbk");
				NativeFieldInfoPtr_TAXzPGgFVRpoEjODVeXYFyZyhALD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "TAXzPGgFVRpoEjODVeXYFyZyhALD");
				NativeFieldInfoPtr_ZWUiGCGuRRqhoULPdKjwtAaLtPu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "ZWUiGCGuRRqhoULPdKjwtAaLtPu");
				NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "cCaIQNCZUUguRbEPJLxHucBCMcW");
				NativeFieldInfoPtr_opleBIzUwrGBqIBkfOOaXOoqGtR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "opleBIzUwrGBqIBkfOOaXOoqGtR");
				NativeFieldInfoPtr_rPiCIzIALvZFicSbZwFhNSbTFHeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "rPiCIzIALvZFicSbZwFhNSbTFHeD");
				indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "Index");
				// lengthFieldPtr is bound to the native field named Capacity, so the managed name
				// and the native name differ here.
				lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr, "Capacity");
			}

			/// <summary>
			/// Wraps an existing native instance; the field handles above are type-wide, not per
			/// instance.
			/// </summary>
			public ControllerStateData(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock.ControllerStateData>.NativeClassPtr));
		}
	}
}
