/*
 * Holds one static IL2CPP field-info handle for DeviceManager's nested ItemListHolder.
 */
using System;
using UnhollowerBaseLib;

public partial class DeviceManager
{
	public partial class ItemListHolder
	{
		private static readonly IntPtr NativeFieldInfoPtr_wDjXhdsnQwDwgGuhxvzbAKGLdeW;
	}
}
