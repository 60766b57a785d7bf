/*
 * Value type with sequential layout that declares no fields.
 */
using System;
using System.Runtime.InteropServices;

namespace Rewired
{
	[StructLayout(LayoutKind.Sequential)]
	public struct PidVid
	{
	}
}
