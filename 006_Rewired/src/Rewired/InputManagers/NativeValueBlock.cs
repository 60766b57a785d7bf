/*
 * Declares NativeValueBlock, an empty struct with sequential layout and no fields.
 */
using System;
using System.Runtime.InteropServices;

namespace Rewired.InputManagers
{
	[StructLayout(LayoutKind.Sequential)]
	public struct NativeValueBlock
	{
	}
}
