/*
 * Declares an enumeration that lists no named values.
 */
using System;

namespace Rewired
{
	public enum UpdateLoopType
	{
	}
}
