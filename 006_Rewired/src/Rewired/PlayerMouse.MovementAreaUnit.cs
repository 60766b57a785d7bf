/*
 * Declares PlayerMouse's MovementAreaUnit enum, which here has no members.
 */
using System;

namespace Rewired
{
	public partial class PlayerMouse
	{
		public enum MovementAreaUnit
		{
		}
	}
}
