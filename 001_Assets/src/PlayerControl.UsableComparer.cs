/*
 * Binds the managed UsableComparer wrapper, nested in PlayerControl, to its native IL2CPP class
 * and resolves the native field named "Instance" once, when the type is first touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	public partial class UsableComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		static UsableComparer()
		{
			// The nested type is found through PlayerControl's class pointer, not by assembly
			// name.
			Il2CppClassPointerStore<PlayerControl.UsableComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "UsableComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl.UsableComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.UsableComparer>.NativeClassPtr, "Instance");
		}

		public UsableComparer(IntPtr pointer) : base(pointer) { }
	}
}
