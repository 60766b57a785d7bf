using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Input for the <see cref="SessionSearch.RemoveParameter" /> function.
	/// </summary>
	public class SessionSearchRemoveParameterOptions
	{
		/// <summary>
		/// Search parameter key that will be compared against.
		/// </summary>
		public string Key { get; set; }

		/// <summary>
		/// Logical operator to be used with the key and value.
		/// </summary>
		public ComparisonOp ComparisonOp { get; set; }
	}
}
