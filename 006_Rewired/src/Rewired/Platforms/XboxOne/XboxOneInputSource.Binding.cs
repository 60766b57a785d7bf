/*
 * Adds a constructor that wraps an existing native XboxOneInputSource object by pointer.
 */
using System;

namespace Rewired.Platforms.XboxOne
{
	public partial class XboxOneInputSource
	{
		public XboxOneInputSource(IntPtr pointer) : base(pointer) { }
	}
}
