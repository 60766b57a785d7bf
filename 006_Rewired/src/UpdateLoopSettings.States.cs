public partial class UpdateLoopSettings
{
	public partial class ControllerGroup
	{
		public partial class ButtonState
		{
			/// <summary>Takes a new state: the current one becomes the previous one.</summary>
			public void ApplyState(bool state)
			{
				this.PreviousState = this.CurrentState;
				this.CurrentState = state;
			}
		}

		public partial class AxisState
		{
			/// <summary>Takes a new raw reading; CalibratedValue is left as it is.</summary>
			public void ApplyValue(float value)
			{
				this.RawValue = value;
			}
		}
	}
}
