/*
 * Declares static IL2CPP handle slots for NativeInputState, nested in
 * NativePlatformInputManager.NativeInputContainer. Two naming styles sit side by side: 22 slots
 * named NativeFieldInfoPtr_ plus a field name, and 33 named by field or method with a FieldPtr or
 * MethodPtr suffix.
 */
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager
{
	public partial class NativeInputContainer
	{
		public partial class NativeInputState
		{
			/// <summary>
			/// Slots are ordered by ordinal name, which is why the two styles interleave around the
			/// N of NativeFieldInfoPtr_.
			/// </summary>
			private static readonly IntPtr AxisOffsetFieldPtr;
			private static readonly IntPtr AxisSensitivityFieldPtr;
			private static readonly IntPtr BiasFieldPtr;
			private static readonly IntPtr ButtonStatesFieldPtr;
			/// <summary>
			/// Five slots in this style hold method handles rather than field handles: the
			/// constructor, two CopyFrom variants, ProcessEvent and Reset.
			/// </summary>
			private static readonly IntPtr ConstructorMethodPtr;
			private static readonly IntPtr CopyFromEventMethodPtr;
			private static readonly IntPtr CopyFromStateMethodPtr;
			private static readonly IntPtr CurvatureFieldPtr;
			private static readonly IntPtr DeadZoneFieldPtr;
			/// <summary>
			/// FirstScalarFieldPtr through FourthScalarFieldPtr, SamplesFieldPtr and XFieldPtr are
			/// the six FieldPtr slots with no NativeFieldInfoPtr_ twin.
			/// </summary>
			private static readonly IntPtr FirstScalarFieldPtr;
			private static readonly IntPtr ForceCurveFieldPtr;
			private static readonly IntPtr FourthScalarFieldPtr;
			private static readonly IntPtr GainFieldPtr;
			private static readonly IntPtr HoldThresholdFieldPtr;
			private static readonly IntPtr KeyCodesFieldPtr;
			private static readonly IntPtr LookupTableFieldPtr;
			private static readonly IntPtr MaxValueFieldPtr;
			private static readonly IntPtr MinValueFieldPtr;
			/// <summary>
			/// Every name in this block also has a same-named FieldPtr slot, so one native field
			/// can have two slots here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_AxisOffset;
			private static readonly IntPtr NativeFieldInfoPtr_AxisSensitivity;
			private static readonly IntPtr NativeFieldInfoPtr_Bias;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
			private static readonly IntPtr NativeFieldInfoPtr_Curvature;
			private static readonly IntPtr NativeFieldInfoPtr_DeadZone;
			private static readonly IntPtr NativeFieldInfoPtr_ForceCurve;
			private static readonly IntPtr NativeFieldInfoPtr_Gain;
			private static readonly IntPtr NativeFieldInfoPtr_HoldThreshold;
			private static readonly IntPtr NativeFieldInfoPtr_KeyCodes;
			private static readonly IntPtr NativeFieldInfoPtr_LookupTable;
			private static readonly IntPtr NativeFieldInfoPtr_MaxValue;
			private static readonly IntPtr NativeFieldInfoPtr_MinValue;
			private static readonly IntPtr NativeFieldInfoPtr_PressTime;
			private static readonly IntPtr NativeFieldInfoPtr_ReleaseTime;
			private static readonly IntPtr NativeFieldInfoPtr_RepeatDelay;
			private static readonly IntPtr NativeFieldInfoPtr_RepeatRate;
			private static readonly IntPtr NativeFieldInfoPtr_SampleBuffer;
			private static readonly IntPtr NativeFieldInfoPtr_Scale;
			private static readonly IntPtr NativeFieldInfoPtr_Smoothing;
			private static readonly IntPtr NativeFieldInfoPtr_TapWindow;
			private static readonly IntPtr NativeFieldInfoPtr_Weight;
			private static readonly IntPtr PressTimeFieldPtr;
			/// <summary>
			/// ProcessEventMethodPtr sits among field slots only because of name order.
			/// </summary>
			private static readonly IntPtr ProcessEventMethodPtr;
			private static readonly IntPtr ReleaseTimeFieldPtr;
			private static readonly IntPtr RepeatDelayFieldPtr;
			private static readonly IntPtr RepeatRateFieldPtr;
			private static readonly IntPtr ResetMethodPtr;
			private static readonly IntPtr SampleBufferFieldPtr;
			private static readonly IntPtr SamplesFieldPtr;
			private static readonly IntPtr ScaleFieldPtr;
			private static readonly IntPtr SecondScalarFieldPtr;
			private static readonly IntPtr SmoothingFieldPtr;
			private static readonly IntPtr TapWindowFieldPtr;
			private static readonly IntPtr ThirdScalarFieldPtr;
			private static readonly IntPtr WeightFieldPtr;
			private static readonly IntPtr XFieldPtr;
		}
	}
}
