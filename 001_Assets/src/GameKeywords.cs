/*
 * Flags enum over uint whose single defined bit, Other, is 1.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Flags]
public enum GameKeywords : uint
{
	Other = 1
}
