/*
 * Declares eleven private static read-only native field-info handles for the nested struct
 * jLARiPXEgJiOgacTErqcRoTqyTc. As readonly statics, they can be assigned only in its static
 * constructor.
 */
using System;
using UnhollowerBaseLib;

public partial class CapabilitySet
{
	public partial struct jLARiPXEgJiOgacTErqcRoTqyTc
	{
		private static readonly IntPtr NativeFieldInfoPtr_AZAvCEBlhTZCBwOOnfaDevqTKIAJ;
		private static readonly IntPtr NativeFieldInfoPtr_AeWDpFEXyXxObrpTguSxSiabQfXw;
		private static readonly IntPtr NativeFieldInfoPtr_EBWnNyLyGMDCqqBbCdxSHuHKlop;
		private static readonly IntPtr NativeFieldInfoPtr_KNaMjJBZeuQrrayMslzNSBWisvO;
		private static readonly IntPtr NativeFieldInfoPtr_MfGTOaBiDJRqrtxQNkTFIzcpkrV;
		private static readonly IntPtr NativeFieldInfoPtr_ULwVsrsyjBSDZLoqAODKgQleoGO;
		private static readonly IntPtr NativeFieldInfoPtr_YvHRkBhuzfrneLLfPvGpLYzxjGA;
		private static readonly IntPtr NativeFieldInfoPtr_mFYbiFKYBJWDKmwXwDmpwuhTgneO;
		private static readonly IntPtr NativeFieldInfoPtr_zMmupUDccQOinGBJDjsfbJIBgL;
		/// <summary>
		/// These last two use a nativeFieldInfo prefix instead of NativeFieldInfoPtr_, so a search
		/// by one prefix misses them.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoHVkMkSSDmbApmBvHRrkqGEQMZdqQ;
		private static readonly IntPtr nativeFieldInfobFYOXVMXHDLxmlGuWGBCEbQDCBp;
	}
}
