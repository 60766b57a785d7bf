/*
 * Declares the nested Mode enum of the partial class here, backed by int.
 */
using System;

namespace Rewired.Data.Mapping
{
	public partial class CustomCalculation_LogitechGRacingWheelPedals
	{
		public enum Mode
		{
		}
	}
}
