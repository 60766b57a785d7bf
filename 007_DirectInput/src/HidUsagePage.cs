/*
 * Declares HidUsagePage as a ushort-backed enum; raw 16-bit values convert by cast.
 */
using System;

public enum HidUsagePage : ushort
{
}
