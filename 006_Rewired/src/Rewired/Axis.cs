/*
 * Exposes a controller axis element to managed code by calling its native property getters. Each
 * getter passes the object's native pointer and an empty argument list to il2cpp_runtime_invoke
 * with a cached method handle. It then raises any native exception and unboxes the returned boxed
 * float. The static fields hold field handles and method handles for the native class; the four
 * getters below use four of the method handles. The attributes on the getters are metadata only
 * and do not change what the getters do.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis : Rewired.Controller.Element
        {
            /// <summary>
            /// Field handles for the native State and Activity fields of this axis class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Activity;
            /// <summary>
            /// Method handles, one for each native accessor or method. A handle is only valid once
            /// it has been resolved against the native class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_valueRaw_Internal_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valueDelta_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valueDeltaRaw_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActive_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactive_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChanged_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timeActive_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timeInactive_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pollingDeadZone_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pollingDeadZone_Public_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_selfValue_Internal_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_selfValuePrev_Internal_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSelfValue_Internal_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Calibrate_Internal_Void_AxisCalibration_0;
            private static readonly IntPtr NativeMethodInfoPtr_Calibrate_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCalibratedValue_Internal_Single_UpdateLoopType_AxisCalibration_0;

            /// <summary>
            /// Returns the float produced by the native getter.
            /// </summary>
            public unsafe System.Single value
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 290479, RefRangeEnd = 290486, XrefRangeStart = 290475, XrefRangeEnd = 290479, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    // The result of this call is discarded.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr a = default(IntPtr);
                    // The getter takes no arguments, so the argument array pointer stays null.
                    IntPtr* b = null;
                    // The native result comes back boxed as an object pointer c, and any native
                    // exception is written into a.
                    var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Controller.Axis.NativeMethodInfoPtr_get_value_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    // This check comes before the unbox: if a native exception was thrown, it is
                    // raised here and c is never unboxed.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    // Unboxing gives a pointer to the float inside the boxed object, and that
                    // float is read and returned.
                    return *(System.Single*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
                }
            }

            /// <summary>
            /// Returns another native float, fetched with the same invoke, check and unbox steps as
            /// value, but through its own method handle.
            /// </summary>
            public unsafe System.Single valuePrev
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 290490, RefRangeEnd = 290495, XrefRangeStart = 290486, XrefRangeEnd = 290490, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr a = default(IntPtr);
                    IntPtr* b = null;
                    // No arguments are passed; the boxed result comes back in c.
                    var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Controller.Axis.NativeMethodInfoPtr_get_valuePrev_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    // Reached only if no native exception was raised; reads the unboxed float.
                    return *(System.Single*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
                }
            }
            
            /// <summary>
            /// Returns the float produced by the native valueRaw getter, using the same invoke,
            /// check and unbox steps as value.
            /// </summary>
            public unsafe System.Single valueRaw
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 290498, RefRangeEnd = 290511, XrefRangeStart = 290495, XrefRangeEnd = 290498, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr a = default(IntPtr);
                    IntPtr* b = null;
                    var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Controller.Axis.NativeMethodInfoPtr_get_valueRaw_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    // The boxed Single result is unboxed and copied out.
                    return *(System.Single*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
                }
            }
            
            /// <summary>
            /// Returns the float produced by the native valueRawPrev getter through its own cached
            /// method handle.
            /// </summary>
            public unsafe System.Single valueRawPrev
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 290518, RefRangeEnd = 290526, XrefRangeStart = 290515, XrefRangeEnd = 290518, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr a = default(IntPtr);
                    IntPtr* b = null;
                    var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Controller.Axis.NativeMethodInfoPtr_get_valueRawPrev_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    // Any native exception is raised before the result is read, so a failed call
                    // never returns a value.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    return *(System.Single*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
                }
            }
        }
    }
}
