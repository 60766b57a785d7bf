/*
 * Adds a public value block and two public integer counters to each joystick record's native input
 * data.
 */
namespace Rewired.InputManagers {
	public partial class CustomInputManager : PlatformInputManager {
		public partial class JoystickRecords {
			public sealed partial class NativeInputData {
				public NativeValueBlock Block;

				public int PrimaryCounter;

				public int SecondaryCounter;
			}
		}
	}
}
