/*
 * Declares HidUsage as a ushort-backed enum, holding values 0 to 65535.
 */
using System;

public enum HidUsage : ushort
{
}
