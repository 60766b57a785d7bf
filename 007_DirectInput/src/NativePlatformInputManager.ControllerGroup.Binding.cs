/*
 * Holds one static IL2CPP field-info handle for NativePlatformInputManager's nested
 * ControllerGroup.
 */
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager
{
	public partial class ControllerGroup
	{
		private static readonly IntPtr NativeFieldInfoPtr_BNzBSNKOrysQLwhyJAsDVTxRAyP;
	}
}
