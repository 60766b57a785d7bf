/*
 * Enum with no named members; its default value is 0.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GooglePlayGames.BasicApi.Events
{
	public enum EventVisibility
	{
	}
}
