/*
 * Declares an empty struct with sequential memory layout.
 */
using System;
using System.Runtime.InteropServices;

namespace Rewired.HID.Drivers
{
	[StructLayout(LayoutKind.Sequential)]
	public struct OutputReport
	{
	}
}
