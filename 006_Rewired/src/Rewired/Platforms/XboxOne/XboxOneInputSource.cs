/*
 * Custom input source that holds active and polling flags, a vibration switch, and a first-in,
 * first-out queue of paired 32-bit values.
 */
using System.Collections.Generic;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.XboxOne {

    public sealed partial class XboxOneInputSource : CustomInputSource {

        public static readonly int SharedSlotCount;

        private bool IsActive;

        private bool IsPolling;

        private Queue<UInt32Pair> PendingPulses;

        private bool IsVibrationEnabled;

    } // class XboxOneInputSource
} // namespace Rewired.Platforms.XboxOne
