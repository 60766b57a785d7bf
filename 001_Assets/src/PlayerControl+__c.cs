/*
 * Gives managed code access to PlayerControl's native nested class named "<>c". It holds handles
 * for that class's native fields and for native methods whose names tie them to MustCleanVent,
 * SetRole and CoStartMeeting. The parameterless constructor creates and initializes a new native
 * instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerControl
{
	[Serializable]
	[ObfuscatedName("PlayerControl/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw native field-info handles for the fields named in their suffixes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__134_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MustCleanVent_b__112_0_Internal_Boolean_PlayerTask_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRole_b__114_0_Internal_Boolean_PlayerControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRole_b__114_1_Internal_Void_PlayerControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRole_b__114_2_Internal_Boolean_PlayerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRole_b__114_3_Internal_Boolean_PlayerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRole_b__114_4_Internal_PlayerControl_PlayerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRole_b__114_5_Internal_Int32_PlayerControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoStartMeeting_b__134_0_Internal_PlayerInfo_DeadBody_0;

		[CallerCount(2227)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation happens first in the chained this(IntPtr) call, then the native
			// constructor runs here on the new object. Both steps need the class and constructor
			// handles resolved beforehand, and a native exception is rethrown by the next line.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
