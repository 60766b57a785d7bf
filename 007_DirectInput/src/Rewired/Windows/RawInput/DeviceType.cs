/*
 * Declares an enumeration with no named members in this code.
 */
using System;

namespace Rewired.Windows.RawInput
{
	public enum DeviceType
	{
	}
}
