/*
 * Gathers one player's controller state in public fields: assignments, focus and suspension flags,
 * timing, assignment-changed callbacks, settings, owner, source, and helpers for maps, conflict
 * checking and polling.
 */
using System;
using Rewired.Utils;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public AssignmentSet Assignments;
            public bool IsInitialized;
            public bool HasFocus;
            public bool IsSuspended;
            public double TimeStep;
            /// <summary>
            /// Starts at Double.MinValue, which is below any real time value.
            /// </summary>
            public double LastUpdateTime = Double.MinValue;
            public SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedHandlers;
            public SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedListeners;
            public HelperData BehaviorSettings;
            public Player Owner;
            public ControllerSource Source;
            /// <summary>
            /// Starts at -1, a value that no actual controller count can take.
            /// </summary>
            public int ControllerCount = -1;
            public MapHelper maps;
            public ConflictCheckingHelper conflictChecking;
            public PollingHelper polling;

            private static readonly Action<Exception> UnhandledExceptionHandler;
            private static readonly Action<Exception> ExceptionLogger;
        }
    }
}
