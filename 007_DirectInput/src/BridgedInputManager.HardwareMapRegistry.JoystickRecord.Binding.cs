/*
 * Declares static read-only slots for JoystickRecord, nested in
 * BridgedInputManager.HardwareMapRegistry: eight hold pointers to native field descriptions and
 * one to a native method description, and being read-only they can be set only by a static
 * initializer or constructor.
 */
using System;
using UnhollowerBaseLib;

public partial class BridgedInputManager
{
	public partial class HardwareMapRegistry
	{
		public partial class JoystickRecord
		{
			private static readonly IntPtr NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb;
			private static readonly IntPtr NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM;
			private static readonly IntPtr NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ;
			private static readonly IntPtr NativeFieldInfoPtr_dSgdwbmyoHOnZFlMaApVhtzrIxgj;
			private static readonly IntPtr NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS;
			private static readonly IntPtr NativeFieldInfoPtr_tiGbYMLNlpdMdEnlomXcyIpSZySE;
			private static readonly IntPtr NativeFieldInfoPtr_vgIxzHokxmAViSuOSHUhchYSAXQ;
			private static readonly IntPtr NativeFieldInfoPtr_zNhwgrmkjUOAXAoGlODljXUYNrR;
			private static readonly IntPtr NativeMethodInfoPtr_zLXNyDcTKOspoJnaFrHxsJabRON_Public_Boolean_GVRodNRAHEuYGlSyfNlFpyVlhcX_rLcLgJeKFJjxgoIjNgmkAKdRsych_0;
		}
	}
}
