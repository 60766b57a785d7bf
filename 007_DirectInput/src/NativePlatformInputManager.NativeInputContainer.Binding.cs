/*
 * Declares static IL2CPP handle slots for the native NativeInputContainer class nested in
 * NativePlatformInputManager: thirteen field handles and eight method handles. Method slot names
 * spell visibility, staticness, return type and parameter types. For example, SetAxisValue takes
 * three Int32 and a Single and returns void, while NormalizeAxisValue is private static and maps
 * one Int32 to a Single.
 */
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager
{
	public partial class NativeInputContainer
	{
		/// <summary>
		/// Field slots are sorted by ordinal name, so uppercase names come before the lowercase one
		/// at the end.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ButtonLoopCount;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentEvent;
		private static readonly IntPtr NativeFieldInfoPtr_GaWNhOqMfzcpiGCnZGVPBPNIAeDj;
		private static readonly IntPtr NativeFieldInfoPtr_InputEventQueue;
		private static readonly IntPtr NativeFieldInfoPtr_IsPressed;
		private static readonly IntPtr NativeFieldInfoPtr_IsUpdateLoopEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickSource;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickStateCurrent;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickStatePrevious;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
		private static readonly IntPtr NativeFieldInfoPtr_UserData;
		private static readonly IntPtr NativeFieldInfoPtr_qLVhvOTGDJJPyWLjhtSdeFffiyU;
		/// <summary>
		/// Method slots follow the same ordinal name order; each is parameterless unless its suffix
		/// lists types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NativeInputContainer_0;
		private static readonly IntPtr NativeMethodInfoPtr_NormalizeAxisValue_Private_Static_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessEvents_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Int32_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
	}
}
