/*
 * Declares ObjectFlags as an int-backed enum with default value zero.
 */
using System;

public enum ObjectFlags
{
}
