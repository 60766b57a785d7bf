/*
 * Nests the Status enum in InputMapper; it declares no named values.
 */
using System;

namespace Rewired
{
	public partial class InputMapper
	{
		public enum Status
		{
		}
	}
}
