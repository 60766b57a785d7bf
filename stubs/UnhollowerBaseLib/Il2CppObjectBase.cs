// Part of the interop base library replacement: the base of every wrapper.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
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
