// Part of the interop base library replacement: the attributes that the generator puts on wrappers.
using System;

namespace UnhollowerBaseLib.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	public class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count) { Count = count; }
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class CachedScanResultsAttribute : Attribute
	{
		public long RefRangeStart;
		public long RefRangeEnd;
		public long XrefRangeStart;
		public long XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;

		public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class HideFromIl2CppAttribute : Attribute
	{
	}
}
