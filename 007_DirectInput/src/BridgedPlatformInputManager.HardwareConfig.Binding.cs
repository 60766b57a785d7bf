/*
 * Declares three private static read-only native field-info handles for HardwareConfig; because
 * they are readonly, only a static constructor can assign them.
 */
using System;
using UnhollowerBaseLib;

public partial class BridgedPlatformInputManager
{
	public partial class HardwareConfig
	{
		private static readonly IntPtr NativeFieldInfoPtr_DcGHKcAngBafQbvJblWfgQKbDPuQ;
		private static readonly IntPtr NativeFieldInfoPtr_fgQFsHEufgsQEGAVwkQMOjEXzjH;
		private static readonly IntPtr NativeFieldInfoPtr_lELilnbTxwGtEyywlTYgjDxZwAO;
	}
}
