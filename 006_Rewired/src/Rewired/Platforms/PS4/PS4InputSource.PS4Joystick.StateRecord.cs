/*
 * Declares StateRecord, a struct nested in PS4Joystick. Its sequential layout keeps any fields in
 * declaration order in memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Rewired.Platforms.PS4
{
	public partial class PS4InputSource
	{
		public partial class PS4Joystick
		{
			[StructLayout(LayoutKind.Sequential)]
			public struct StateRecord
			{
			}
		}
	}
}
