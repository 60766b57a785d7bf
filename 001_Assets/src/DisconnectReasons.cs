/*
 * Declares disconnect reasons; only ExitGame, with value 1, is named.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public enum DisconnectReasons
{
	ExitGame = 1
}
