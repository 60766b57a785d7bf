/*
 * Declares static IL2CPP handle slots for DeviceManager's nested JoystickNode: two field handles
 * and two method handles, one of which is its parameterless constructor.
 */
using System;
using UnhollowerBaseLib;

public partial class DeviceManager
{
	public partial class JoystickNode
	{
		private static readonly IntPtr NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf;
		private static readonly IntPtr NativeMethodInfoPtr_KiZLYsjSZmoGkIKtlDaxANzqzNO_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr isActiveFieldPtr;
	}
}
