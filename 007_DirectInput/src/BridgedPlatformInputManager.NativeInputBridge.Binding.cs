/*
 * Declares six private static read-only native field-info handles for NativeInputBridge. Because
 * they are readonly, only this class's static constructor can assign them; everywhere else they
 * can only be read.
 */
using System;
using UnhollowerBaseLib;

public partial class BridgedPlatformInputManager
{
	public partial class NativeInputBridge
	{
		private static readonly IntPtr NativeFieldInfoPtr_AnQXjCfBtgbUXbwNybImFsPVQuv;
		private static readonly IntPtr NativeFieldInfoPtr_IdleQkKnSfHkuEUYEibkmyhpYJCa;
		private static readonly IntPtr NativeFieldInfoPtr_LMzHMXqFILJEPVERHmCHHGQRkhF;
		private static readonly IntPtr NativeFieldInfoPtr_YEEFQbrkoJuCPIYKAbJcLGsLTiE;
		private static readonly IntPtr NativeFieldInfoPtr_nDaFwQCSTHnEWEnOtGuAESadIcWk;
		private static readonly IntPtr NativeFieldInfoPtr_uLAcTYnWZxZAdDLAfrqbBpBkbci;
	}
}
