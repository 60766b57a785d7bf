/*
 * Declares a struct with sequential layout and no fields, nested in InputUpdater.UpdateSlot.
 */
using System;
using System.Runtime.InteropServices;

public partial class InputUpdater
{
	public partial class UpdateSlot
	{
		[StructLayout(LayoutKind.Sequential)]
		public struct UpdateSlotData
		{
		}
	}
}
