/*
 * Holds static handles that identify native fields and methods of a two-axis compound element, for
 * use in calls into the native runtime.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Scripting;

namespace Rewired {
    public partial class PlayerController {
        public partial class Axis2D : PlayerController.CompoundElement {
            private static readonly IntPtr axisStateAFieldInfo;

            private static readonly IntPtr axisStateBFieldInfo;

            private static readonly IntPtr axisStateCFieldInfo;

            /// <summary>
            /// The two constructor handles differ in their native parameter lists: one also takes
            /// an array of element definitions.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_Vector2_0;
        }
    }
}
