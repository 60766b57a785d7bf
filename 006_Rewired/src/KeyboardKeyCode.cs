/*
 * Declares a top-level enum whose body names no values.
 */
using System;

public enum KeyboardKeyCode
{
}
