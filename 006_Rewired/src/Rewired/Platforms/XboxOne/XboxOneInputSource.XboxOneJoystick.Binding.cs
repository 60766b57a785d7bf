/*
 * Adds a pointer-wrapping constructor to the nested XboxOneJoystick class.
 */
using System;

namespace Rewired.Platforms.XboxOne
{
	public partial class XboxOneInputSource
	{
		public partial class XboxOneJoystick
		{
			public XboxOneJoystick(IntPtr pointer) : base(pointer) { }
		}
	}
}
