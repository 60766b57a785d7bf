/*
 * Declares a top-level enum type whose body names no members.
 */
using System;

public enum DeviceKind
{
}
