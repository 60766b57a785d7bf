namespace FenriRio.UniversalDeepLink.Storage
{
	public abstract partial class Json
	{
		public sealed partial class Parser
		{
			/// <summary>Native TOKEN enum of the parser, used as the wrappers read it: a 32-bit value.</summary>
			public enum TOKEN
			{
			}
		}
	}
}
