/*
 * Adds to RoleEffectAnimation a nested EffectType enum that declares no named members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class RoleEffectAnimation : MonoBehaviour
{
	public enum EffectType
	{
	}
}
