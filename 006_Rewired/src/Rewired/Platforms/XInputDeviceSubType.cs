/*
 * Declares the XInputDeviceSubType enum in the Rewired.Platforms namespace.
 */
using System;

namespace Rewired.Platforms
{
	public enum XInputDeviceSubType
	{
	}
}
