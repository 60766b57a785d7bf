using System;
using Rewired;
using Rewired.Utils.Classes.Data;

public partial class UpdateLoopSettings
{
	/// <summary>
	/// Applies the shared Controllers group first, then every group in ControllersById in index
	/// order. Controllers has no initializer, so it must be assigned before this is called.
	/// </summary>
	public void Apply()
	{
		this.Controllers.Apply();
		for (int i = 0; i < this.ControllersById.Count; i++)
		{
			this.ControllersById.ValueAt(i).Apply();
		}
	}

	/// <summary>
	/// Uses the same order as Apply. Each group here also resets its Bindings, which Apply leaves
	/// alone.
	/// </summary>
	public void Reset()
	{
		this.Controllers.Reset();
		for (int i = 0; i < this.ControllersById.Count; i++)
		{
			this.ControllersById.ValueAt(i).Reset();
		}
	}

	public UpdateLoopType LoopType;

	public UpdateLoopSettings.ControllerGroup Controllers;

	/// <summary>
	/// Walked by position with Count and ValueAt, not by key, so every stored group is visited
	/// once.
	/// </summary>
	public IndexedDictionary<int, UpdateLoopSettings.ControllerGroup> ControllersById;

	public partial class ControllerGroup
	{
		/// <summary>
		/// Visits only Elements; Bindings are left untouched, unlike in Refresh and Reset.
		/// </summary>
		public void Apply()
		{
			for (int i = 0; i < this.Elements.Length; i++)
			{
				this.Elements[i].Apply();
			}
		}

		public void Refresh()
		{
			this.Bindings.Refresh();
			for (int i = 0; i < this.Elements.Length; i++)
			{
				this.Elements[i].Refresh();
			}
		}

		public void Reset()
		{
			this.Bindings.Reset();
			for (int i = 0; i < this.Elements.Length; i++)
			{
				this.Elements[i].Reset();
			}
		}

		public InputElement[] Elements = new InputElement[0];

		public BindingGroup Bindings = new BindingGroup();

		public class InputElement
		{
			/// <summary>
			/// Passes false to every button and 0 to every axis through ApplyState and ApplyValue.
			/// </summary>
			public void Apply()
			{
				for (int i = 0; i < this.Buttons.Length; i++)
				{
					this.Buttons[i].ApplyState(false);
				}
				for (int j = 0; j < this.Axes.Length; j++)
				{
					this.Axes[j].ApplyValue(0.0f);
				}
			}

			/// <summary>
			/// Passes 0 only to the axes; button state is left as it was.
			/// </summary>
			public void Refresh()
			{
				for (int j = 0; j < this.Axes.Length; j++)
				{
					this.Axes[j].ApplyValue(0f);
				}
			}

			public void Reset()
			{
				for (int i = 0; i < this.Buttons.Length; i++)
				{
					this.Buttons[i].Reset();
				}
				for (int j = 0; j < this.Axes.Length; j++)
				{
					this.Axes[j].Reset();
				}
			}

			public int Index;

			public ButtonState[] Buttons = new ButtonState[0];

			public AxisState[] Axes = new AxisState[0];
		}

		public class BindingGroup
		{
			public void Refresh()
			{
			}

			public void Reset()
			{
				for (int i = 0; i < this.Buttons.Length; i++)
				{
					this.Buttons[i].Reset();
				}
			}

			public ButtonState[] Buttons = new ButtonState[0];
		}

		public partial class ButtonState
		{
			public bool Value
			{
				get
				{
					return this.CurrentState;
				}
			}

			/// <summary>
			/// True for just one pairing: CurrentState true with PreviousState false. For example,
			/// (true, false) gives true, while (true, true) gives false.
			/// </summary>
			public bool JustPressed
			{
				get
				{
					return this.CurrentState && !this.PreviousState;
				}
			}

			public bool JustReleased
			{
				get
				{
					return !this.CurrentState && this.PreviousState;
				}
			}

			public void Reset()
			{
				this.ApplyState(false);
			}

			public bool CurrentState;

			public bool PreviousState;
		}

		public partial class AxisState
		{
			/// <summary>
			/// Reads RawValue; CalibratedValue plays no part in this result.
			/// </summary>
			public float Value
			{
				get
				{
					return this.RawValue;
				}
			}

			/// <summary>
			/// CalibratedValue is not covered by ApplyValue(0f) here, so it is zeroed as a separate
			/// step.
			/// </summary>
			public void Reset()
			{
				this.ApplyValue(0f);
				this.CalibratedValue = 0f;
			}

			public int ElementIndex;

			public float RawValue;

			public float CalibratedValue;
		}
	}
}
