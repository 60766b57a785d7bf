/*
 * Declares the LinkStatus enum nested in LinkStatusResponse, with no named values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Assets.InnerNet
{
	public partial class LinkStatusResponse : Il2CppSystem.Object
	{
		public enum LinkStatus
		{
		}
	}
}
