/*
 * Declares InteropHandleTwentyThree, an empty struct with sequential layout, nested in
 * NativeObjectProxy.
 */
using System;
using System.Runtime.InteropServices;

namespace Rewired.InputSources.SDL2
{
	public partial class NativeObjectProxy
	{
		[StructLayout(LayoutKind.Sequential)]
		public struct InteropHandleTwentyThree
		{
		}
	}
}
