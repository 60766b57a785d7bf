/*
 * Declares a flags enum in Rewired.Config that names no bits.
 */
using System;

namespace Rewired.Config
{
	[Flags]
	public enum LogLevelFlags
	{
	}
}
