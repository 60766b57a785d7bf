/*
 * Declares LetterTree's nested NodeTypes enum, which names no values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class LetterTree : Il2CppSystem.Object
{
	public enum NodeTypes
	{
	}
}
