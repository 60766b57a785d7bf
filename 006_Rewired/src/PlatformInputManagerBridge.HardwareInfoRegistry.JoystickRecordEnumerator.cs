/*
 * Index reads and writes an int stored directly in the native object's memory. The address is the
 * object's base pointer plus the field offset that IL2CPP reports, fetched again on each access.
 * For example, a base of 0x1000 and an offset of 0x10 access the int at 0x1010.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Rewired;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public partial class PlatformInputManagerBridge : PlatformInputManager
{
	public partial class HardwareInfoRegistry : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR)) = value;
				}
			}
		}
	}
}
