/*
 * Exercises a tilemap wrapper whose native methods are answered by host lambdas bound to method
 * tokens. Register must run first: it binds the constructor, tile setting, queries, bounds,
 * colour, orientation and swap, all of which share the Cells table keyed by the native tilemap
 * pointer. The constructor body creates the cell dictionary that the other bodies index, so a map
 * whose constructor body never ran has no entry, and their lookups throw. Run then makes tiles,
 * fills three cells, reads the results through the first wrapper and through a second wrapper on
 * the same pointer, and provokes one native exception.
 */
extern alias SecurityCore;
extern alias DirectorModule;
using System;
using System.Collections.Generic;
using GameAssembly;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using IAPSecurityException = SecurityCore::UnityEngine.Purchasing.Security.IAPSecurityException;
using UnityEngine.Tilemaps;

namespace Example
{
	/// <summary>Parts 002, 003 and 005: a tilemap whose native side keeps the tiles set at its cells.</summary>
	public static class EngineModules
	{
		public static void Run()
		{
			TilemapHost.Register();
			Console.WriteLine("== UnityEngine.TilemapModule, UnityEngine.Purchasing.SecurityCore, UnityEngine.DirectorModule");
			Console.WriteLine("Il2CppType.Of<Tilemap>(): " + Il2CppType.Of<Tilemap>().FullName);

			Tilemap tilemap = new Tilemap();
			TileBase grass = TilemapHost.NewTile();
			TileBase water = TilemapHost.NewTile();
			// Grass is used twice, so three cells hold two distinct tiles; the cells span x -2 to
			// 3 and y 0 to 4.
			tilemap.SetTiles(new[] { new Vector3Int(0, 0, 0), new Vector3Int(3, 1, 0), new Vector3Int(-2, 4, 0) }, new[] { grass, water, grass });
			Console.WriteLine("tiles set at 3 cells, distinct tiles used: " + tilemap.GetUsedTilesCount());
			// The tile made inline here is on no cell, so ContainsTile should report false for it.
			Console.WriteLine("contains water: " + tilemap.ContainsTile(water) + ", contains a third tile: " + tilemap.ContainsTile(TilemapHost.NewTile()));
			BoundsInt bounds = tilemap.cellBounds;
			Console.WriteLine("cell bounds: position " + bounds.position + ", size " + bounds.size);
			Console.WriteLine("colour: " + tilemap.color + ", orientation: " + tilemap.orientation);

			// A new wrapper over the same pointer reaches the same Cells entry, because the table
			// is keyed by the native pointer.
			Tilemap again = new Tilemap(tilemap.Pointer);
			// Four slots for two used tiles: the body writes only as many entries as there are
			// used tiles, so slots 2 and 3 stay null.
			Il2CppReferenceArray<TileBase> used = new Il2CppReferenceArray<TileBase>(4L);
			int count = again.GetUsedTilesNonAlloc(used);
			Console.WriteLine("through a fresh wrapper: " + count + " used tiles, first is grass: " + (used[0].Pointer == grass.Pointer) + ", slot 3 empty: " + (used[3] == null));

			try
			{
				// This new tile is on no cell, so the SwapTile body throws.
				tilemap.SwapTile(TilemapHost.NewTile(), water);
			}
			catch (Il2CppException e)
			{
				Console.WriteLine("SwapTile of a tile not on the map raised: " + e.Message);
			}
			Console.WriteLine("<Module> of SecurityCore: " + SecurityCore::_Module_.Il2CppType.FullName + ", of DirectorModule: " + DirectorModule::_Module_.Il2CppType.FullName);
		}
	}

	/// <summary>The host's native Tilemap bodies: tiles by cell, kept per native tilemap object.</summary>
	internal static unsafe class TilemapHost
	{
		private const int Ctor = 100663386, SetTiles = 100663349, ContainsTile = 100663358, GetUsedTilesCount = 100663359;
		private const int GetUsedTilesNonAlloc = 100663360, CellBounds = 100663324, Color = 100663329, Orientation = 100663337, SwapTile = 100663356;

		/// <summary>
		/// Maps each native map pointer to its cells, and each cell coordinate to a native tile
		/// pointer; setting a cell again replaces its tile.
		/// </summary>
		private static readonly Dictionary<IntPtr, Dictionary<Vector3Int, IntPtr>> Cells = new Dictionary<IntPtr, Dictionary<Vector3Int, IntPtr>>();

		public static TileBase NewTile() => new TileBase(NativeRuntime.ObjectNew(NativeRuntime.GetClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "TileBase")));

		private static List<IntPtr> Used(IntPtr map)
		{
			List<IntPtr> used = new List<IntPtr>();
			// Distinct tiles in the order in which the dictionary enumerates them, keeping each
			// first occurrence; the count and the order of GetUsedTilesNonAlloc both come from
			// here.
			foreach (IntPtr tile in Cells[map].Values) if (!used.Contains(tile)) used.Add(tile);
			return used;
		}

		public static void Register()
		{
			IntPtr tilemap = NativeRuntime.GetClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tilemap");
			IntPtr int32 = NativeRuntime.GetClass("mscorlib.dll", "System", "Int32");
			IntPtr boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
			// Each new native map gets an empty cell table.
			NativeRuntime.RegisterBody(tilemap, Ctor, (self, args) => { Cells[self] = new Dictionary<Vector3Int, IntPtr>(); return IntPtr.Zero; });
			NativeRuntime.RegisterBody(tilemap, SetTiles, (self, args) =>
			{
				for (int i = 0; i < NativeRuntime.ArrayLength(args[0]); i++)
				{
					// Reads the i-th Vector3Int straight from the native value array and the i-th
					// tile pointer from the reference array; the loop runs over the first array's
					// length.
					Cells[self][*(Vector3Int*)NativeRuntime.ArrayElementAddress(args[0], i)] = *(IntPtr*)NativeRuntime.ArrayElementAddress(args[1], i);
				}
				return IntPtr.Zero;
			});
			NativeRuntime.RegisterBody(tilemap, ContainsTile, (self, args) => NativeRuntime.Box(boolean, Used(self).Contains(args[0])));
			NativeRuntime.RegisterBody(tilemap, GetUsedTilesCount, (self, args) => NativeRuntime.Box(int32, Used(self).Count));
			NativeRuntime.RegisterBody(tilemap, GetUsedTilesNonAlloc, (self, args) =>
			{
				List<IntPtr> used = Used(self);
				// At most as many entries as the output array holds are written, and that number
				// is returned, so a short array cuts the list off.
				int n = Math.Min(used.Count, (int)NativeRuntime.ArrayLength(args[0]));
				for (int i = 0; i < n; i++) *(IntPtr*)NativeRuntime.ArrayElementAddress(args[0], i) = used[i];
				return NativeRuntime.Box(int32, n);
			});
			NativeRuntime.RegisterBody(tilemap, CellBounds, (self, args) =>
			{
				// min starts at int.MaxValue and max at int.MinValue, so the first cell sets both.
				Vector3Int min = new Vector3Int(int.MaxValue, int.MaxValue, int.MaxValue), max = new Vector3Int(int.MinValue, int.MinValue, int.MinValue);
				foreach (Vector3Int c in Cells[self].Keys)
				{
					min = new Vector3Int(Math.Min(min.x, c.x), Math.Min(min.y, c.y), Math.Min(min.z, c.z));
					max = new Vector3Int(Math.Max(max.x, c.x), Math.Max(max.y, c.y), Math.Max(max.z, c.z));
				}
				// The size is inclusive: cells at x -2, 0 and 3 give position x -2 and size 3 -
				// (-2) + 1 = 6; y from 0 to 4 gives 5; z all 0 gives 1.
				BoundsInt bounds = new BoundsInt(min, new Vector3Int(max.x - min.x + 1, max.y - min.y + 1, max.z - min.z + 1));
				return NativeRuntime.Box(NativeRuntime.GetClass("UnityEngine.CoreModule.dll", "UnityEngine", "BoundsInt"), bounds);
			});
			// Every map reports opaque white, whatever its cells are.
			NativeRuntime.RegisterBody(tilemap, Color, (self, args) => NativeRuntime.Box(NativeRuntime.GetClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color"), new UnityEngine.Color(1f, 1f, 1f, 1f)));
			// The enum value is boxed as an Int32.
			NativeRuntime.RegisterBody(tilemap, Orientation, (self, args) => NativeRuntime.Box(int32, (int)Tilemap.Orientation.XY));
			NativeRuntime.RegisterBody(tilemap, SwapTile, (self, args) =>
			{
				if (!Used(self).Contains(args[0]))
				{
					// The exception is built from the security module's exception class with this
					// message; the managed caller catches it as Il2CppException.
					throw new NativeException(NativeRuntime.NewException(Il2CppClassPointerStore<IAPSecurityException>.NativeClassPtr, "the tile to swap is not on the map"));
				}
				return IntPtr.Zero;
			});
		}
	}
}
