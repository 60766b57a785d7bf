/*
 * Declares TypeWrapper's nested DataType enum, which has no members here.
 */
using System;

namespace Rewired.Utils.Classes.Data
{
	public partial class TypeWrapper
	{
		public enum DataType
		{
		}
	}
}
