/*
 * Declares the PurchaseStates enum in Assets.InnerNet with no named values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Assets.InnerNet
{
	public enum PurchaseStates
	{
	}
}
