/*
 * Declares a struct with sequential layout and no fields, nested in
 * PlatformInputBridge.ControllerMapping.
 */
using System;
using System.Runtime.InteropServices;

public partial class PlatformInputBridge
{
	public partial class ControllerMapping
	{
		[StructLayout(LayoutKind.Sequential)]
		public struct NativeValueRef
		{
		}
	}
}
