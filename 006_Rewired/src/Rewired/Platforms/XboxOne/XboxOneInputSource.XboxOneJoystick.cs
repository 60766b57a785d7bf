/*
 * Extends the custom joystick with static integer identifiers for buttons, d-pad directions,
 * triggers and stick axes, which every instance shares. Each instance also has its own fields for
 * an input source, an index, a timestamp and labels.
 */
using Rewired.Platforms.Custom;
using Rewired.Utils.Platforms.XboxOne;

namespace Rewired.Platforms.XboxOne {
    public sealed partial class XboxOneInputSource {
        public partial class XboxOneJoystick : CustomInputSource.Joystick {
            /// <summary>
            /// A static readonly field can be set only by a static initializer or a static
            /// constructor, and it then stays fixed for all instances.
            /// </summary>
            public static readonly int ButtonA;

            public static readonly int ButtonB;

            /// <summary>
            /// Unlike the fields around it, this static is not readonly, so any assignment changes
            /// the value that every instance sees.
            /// </summary>
            public static string ProfileName;

            public static readonly int ButtonX;

            public static readonly int ButtonY;

            public static readonly int ButtonView;

            public static readonly int ButtonMenu;

            public static readonly int ButtonLeftStick;

            public static readonly int ButtonRightStick;

            public static readonly int ButtonLeftBumper;

            public static readonly int ButtonRightBumper;

            public static readonly int DPadUp;

            public static readonly int DPadDown;

            public static readonly int DPadLeft;

            public static readonly int DPadRight;

            public static readonly int LeftTrigger;

            public static readonly int RightTrigger;

            public static readonly int LeftStickX;

            public static readonly int LeftStickY;

            public static readonly int RightStickX;

            public static readonly int RightStickY;

            public static readonly int ButtonShare;

            public static readonly int ButtonGuide;

            private IXboxOneInputSource Controller;

            private int Index;

            private ulong Timestamp;

            private string[] Labels;
        }
    }
}
