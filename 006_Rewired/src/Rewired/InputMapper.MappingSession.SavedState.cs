/*
 * Declares SavedState, an empty struct with sequential layout, nested in
 * InputMapper.MappingSession.
 */
using System;
using System.Runtime.InteropServices;

namespace Rewired
{
	public partial class InputMapper
	{
		public partial class MappingSession
		{
			[StructLayout(LayoutKind.Sequential)]
			public struct SavedState
			{
			}
		}
	}
}
