/*
 * Declares the ControllerType enum nested in PS4Joystick within PS4InputSource.
 */
using System;

namespace Rewired.Platforms.PS4
{
	public partial class PS4InputSource
	{
		public partial class PS4Joystick
		{
			public enum ControllerType
			{
			}
		}
	}
}
