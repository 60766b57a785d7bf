/*
 * Declares the CosmeticType enum with no named values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public enum CosmeticType
{
}
