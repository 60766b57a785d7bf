// Stand-in for another program's class (PolusRandomRoomizerMod.ModMain) that SetNameText calls: it
// does nothing but record each name and text component that it is given.
using System.Collections.Generic;
using TMPro;

namespace PolusRandomRoomizerMod
{
	public static class ModMain
	{
		private static readonly List<(string Name, TextMeshPro Text)> calls = new List<(string, TextMeshPro)>();

		public static void setName(string name, TextMeshPro text)
		{
			lock (calls) calls.Add((name, text));
		}

		/// <summary>What setName got, in the order of the calls.</summary>
		public static List<(string Name, TextMeshPro Text)> Calls
		{
			get
			{
				lock (calls) return new List<(string, TextMeshPro)>(calls);
			}
		}
	}
}
