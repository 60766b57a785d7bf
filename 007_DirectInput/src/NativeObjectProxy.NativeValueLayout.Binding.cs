/*
 * Declares four static IL2CPP field-info handle slots for the NativeValueLayout struct nested in
 * NativeObjectProxy.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeObjectProxy
{
	public partial struct NativeValueLayout
	{
		private static readonly IntPtr NativeFieldInfoPtr_AeWDpFEXyXxObrpTguSxSiabQfXw;
		private static readonly IntPtr NativeFieldInfoPtr_CmOBqhEAMIhgiEtMEdsmAOVJjISp;
		private static readonly IntPtr NativeFieldInfoPtr_XDcKYWMzGfigOkPgVcWslajfYYX;
		private static readonly IntPtr NativeFieldInfoPtr_idlGkHaOppusZDqXNvoDqAolIeX;
	}
}
