// Part of the interop base library replacement: the base of every wrapper.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	/// <summary>Laid out in sequence, so that wrappers of value types that are laid out in sequence can derive from it.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public class Il2CppObjectBase
	{
		private IntPtr pointer;

		/// <summary>Wraps a native object. A hand-written class is remembered for its object, so the same managed instance comes back for it.</summary>
		public Il2CppObjectBase(IntPtr pointer)
		{
			CreateGCHandle(pointer);
		}

		public IntPtr Pointer => pointer;

		internal void CreateGCHandle(IntPtr objHdl)
		{
			pointer = objHdl;
			if (objHdl != IntPtr.Zero && !ClassPointerStore.IsWrapper(GetType())) ClassInjectorBase.Remember(objHdl, this);
		}
	}
}
