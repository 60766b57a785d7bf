/*
 * Holds the max-results search option in a fixed memory layout; Set copies the count from the
 * managed options and stamps the latest API version, while Dispose has nothing to release.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;

namespace Epic.OnlineServices.Sessions
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct SessionSearchSetMaxResultsOptionsInternal : IDisposable
	{
		/// <summary>
		/// API Version: Set this to <see cref="Sessions.SessionsInterface.SessionsearchSetmaxresultsApiLatest" />.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Placed right after the four-byte API version field.
		/// </summary>
		[FieldOffset(4)]
		public uint m_MaxSearchResults;

		public uint MaxSearchResults
		{
			set
			{
				m_MaxSearchResults = value;
			}
		}

		public void Set(SessionSearchSetMaxResultsOptions other)
		{
			m_ApiVersion = SessionsInterface.SessionsearchSetmaxresultsApiLatest;
			MaxSearchResults = other.MaxSearchResults;
		}

		public void Dispose()
		{
		}
	}
}
