/*
 * Declares an enumeration with no named members in this code.
 */
using System;

namespace Rewired.Libraries.SharpDX.RawInput
{
	public enum KeyState
	{
	}
}
