/*
 * Declares an enumeration with no named members in this code.
 */
using System;

namespace Rewired.Libraries.SharpDX.DirectInput
{
	public enum DataFormatFlags
	{
	}
}
