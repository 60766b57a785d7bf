/*
 * Declares an enum nested in AxisInputProxy that has no named values.
 */
using System;

public partial class AxisInputProxy
{
	public enum InputSourceState
	{
	}
}
