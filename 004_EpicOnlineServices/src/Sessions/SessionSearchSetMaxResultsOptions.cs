using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Input for the <see cref="SessionSearch.SetMaxResults" /> function.
	/// </summary>
	public class SessionSearchSetMaxResultsOptions
	{
		/// <summary>
		/// Current number of session desired in search
		/// </summary>
		public uint MaxSearchResults { get; set; }
	}
}
