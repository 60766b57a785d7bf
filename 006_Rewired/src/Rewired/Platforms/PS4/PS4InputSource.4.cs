/*
 * Adds to the nested PS4Joystick type one integer shared by all its instances and two integers
 * held per instance.
 */
using UnityEngine;
using Rewired.Utils;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Config;

namespace Rewired.Platforms.PS4 {
        public sealed partial class PS4InputSource : CustomInputSource {

            #region Internal Classes

            public partial class PS4Joystick : CustomInputSource.Joystick {

            /// <summary>
            /// Static, so every PS4Joystick sees the same value; only PS4Joystick's own code can
            /// assign it.
            /// </summary>
            public static int SharedValue { get; private set; }

            /// <summary>
            /// Each joystick instance holds its own copy, which any caller may read or write.
            /// </summary>
            public int PrimaryIntValue;

            public int SecondaryIntValue;

        }

            #endregion
    }
}
