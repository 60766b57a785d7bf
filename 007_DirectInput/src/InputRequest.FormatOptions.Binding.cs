/*
 * Declares static IL2CPP handle slots for InputRequest's nested FormatOptions struct: six field
 * handles and one method handle.
 */
using System;
using UnhollowerBaseLib;

public partial class InputRequest
{
	public partial struct FormatOptions
	{
		private static readonly IntPtr NativeFieldInfoPtr_AeWDpFEXyXxObrpTguSxSiabQfXw;
		private static readonly IntPtr NativeFieldInfoPtr_CkXBQkGjSwQjibtDVCgcbJqqNRRE;
		private static readonly IntPtr NativeFieldInfoPtr_EsqOaHRzbfcKYGvZnbzuoaJFLxB;
		private static readonly IntPtr NativeFieldInfoPtr_YhDvblykqNVakXJMxAVFCtsdqzcK;
		private static readonly IntPtr NativeFieldInfoPtr_zMmupUDccQOinGBJDjsfbJIBgL;
		private static readonly IntPtr NativeFieldInfoPtr_zneajcNxqQbPMNChuIPQsAChxdM;
		/// <summary>
		/// Per its suffix, this method handle points at an internal, parameterless method returning
		/// void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PxCcJwHKXoXUWOKyUEgavbTDckeU_Internal_Void_0;
	}
}
