/*
 * Declares static method-pointer fields for the sealed MouseWheel wrapper: its constructor taking
 * PlayerController and Definition, and its xAxis and yAxis getters returning MouseWheelAxis.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public sealed partial class MouseWheel : PlayerController.Axis2D
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_MouseWheelAxis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_MouseWheelAxis_0;
		}
	}
}
