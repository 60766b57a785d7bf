using System.Text;
using UnityEngine;

namespace Impostor
{
	/// <summary>The string helpers that AuthManager calls and no file held.</summary>
	public static class StringLogExtensions
	{
		/// <summary>Writes the text to the game's log.</summary>
		public static void Log(this string message)
		{
			Debug.Log(message);
		}

		/// <summary>The text as UTF-8 bytes.</summary>
		public static byte[] Encode(this string text)
		{
			return Encoding.UTF8.GetBytes(text);
		}
	}
}
