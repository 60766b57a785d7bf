namespace Epic.OnlineServices
{
	/// <summary>Native ComparisonOp enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum ComparisonOp
	{
	}
}
