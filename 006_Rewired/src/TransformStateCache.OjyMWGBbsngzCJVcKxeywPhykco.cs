/*
 * Declares a nested enum of TransformStateCache with no members here.
 */
using System;

public partial class TransformStateCache
{
	public enum OjyMWGBbsngzCJVcKxeywPhykco
	{
	}
}
