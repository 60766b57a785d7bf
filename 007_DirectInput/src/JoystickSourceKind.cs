/*
 * Declares JoystickSourceKind as an int-backed enum; its default value is zero.
 */
using System;

public enum JoystickSourceKind
{
}
