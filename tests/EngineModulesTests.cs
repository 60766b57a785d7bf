/*
 * Runs generated IL2CPP wrappers for Tilemap, TileBase, Color and an exception class against
 * native method bodies registered in the static constructor. Those bodies keep per-object state in
 * two dictionaries keyed by the native object pointer: the tiles passed to SetTiles and the last
 * cell passed. Every access to them locks Tiles. The tests build wrappers, call methods, write
 * fields at their offsets and round-trip strings and arrays. They check that results come back
 * through boxing, that a virtual call reaches an override registered for the object's class, and
 * that a native exception surfaces as an Il2CppException.
 */
extern alias SecurityCore;
extern alias DirectorModule;
using System;
using System.Collections.Generic;
using GameAssembly;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Tilemaps;
using Xunit;
using IAPSecurityException = SecurityCore::UnityEngine.Purchasing.Security.IAPSecurityException;

namespace Tests
{
	/// <summary>Parts 002, 003 and 005 through the interop base and the runtime stand-in.</summary>
	public unsafe class EngineModulesTests
	{
		/// <summary>
		/// Method tokens under which the bodies below are registered on the Tilemap class; the
		/// tests expect each wrapper member to reach the body registered under its token.
		/// </summary>
		private const int Ctor = 100663386, SetTiles = 100663349, ContainsTile = 100663358, GetUsedTilesNonAlloc = 100663360, RefreshAllTiles = 100663354, Color = 100663329;

		/// <summary>
		/// Native class found by assembly, namespace and name; the first test expects the wrapper's
		/// class pointer store to hold this same pointer.
		/// </summary>
		private static readonly IntPtr TilemapClass = NativeRuntime.GetClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tilemap");
		/// <summary>
		/// Tiles per native Tilemap, keyed by its pointer; only the constructor body creates an
		/// entry, so the other bodies assume that constructor already ran for the pointer.
		/// </summary>
		private static readonly Dictionary<IntPtr, List<IntPtr>> Tiles = new Dictionary<IntPtr, List<IntPtr>>();
		/// <summary>
		/// Last cell from each SetTiles call on an object, overwritten by every call.
		/// </summary>
		private static readonly Dictionary<IntPtr, Vector3Int> LastCell = new Dictionary<IntPtr, Vector3Int>();

		static EngineModulesTests()
		{
			// Class used to box ContainsTile's bool result.
			IntPtr boolean = NativeRuntime.GetClass("mscorlib.dll", "System", "Boolean");
			// Constructor body: gives the object an empty tile list, replacing any earlier list
			// for the same pointer, and returns no object.
			NativeRuntime.RegisterBody(TilemapClass, Ctor, (self, args) => { lock (Tiles) Tiles[self] = new List<IntPtr>(); return IntPtr.Zero; });
			NativeRuntime.RegisterBody(TilemapClass, SetTiles, (self, args) =>
			{
				lock (Tiles)
				{
					// args[1] is the native tile array; each element is read as an object pointer
					// and appended, so tiles build up across calls.
					for (int i = 0; i < NativeRuntime.ArrayLength(args[1]); i++) Tiles[self].Add(*(IntPtr*)NativeRuntime.ArrayElementAddress(args[1], i));
					// args[0] is the cell array and only its last element is kept; for cells
					// (0,0,0) and (-4,5,6) this stores (-4,5,6).
					LastCell[self] = *(Vector3Int*)NativeRuntime.ArrayElementAddress(args[0], NativeRuntime.ArrayLength(args[0]) - 1);
				}
				return IntPtr.Zero;
			});
			// Compares the passed tile pointer with the stored pointers, so membership goes by
			// native object, not by wrapper.
			NativeRuntime.RegisterBody(TilemapClass, ContainsTile, (self, args) => { lock (Tiles) return NativeRuntime.Box(boolean, Tiles[self].Contains(args[0])); });
			// A struct result, boxed with the class that the host looks up by its engine assembly.
			NativeRuntime.RegisterBody(TilemapClass, Color, (self, args) => NativeRuntime.Box(NativeRuntime.GetClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color"), new Color(0.5f, 0.25f, 1f, 0.75f)));
			NativeRuntime.RegisterBody(TilemapClass, RefreshAllTiles, (self, args) =>
			{
				// Every call raises a native exception of the IAPSecurityException class; the last
				// test expects its message as the class full name, a colon and this text.
				throw new NativeException(NativeRuntime.NewException(Il2CppClassPointerStore<IAPSecurityException>.NativeClassPtr, "refresh refused"));
			});
		}

		/// <summary>
		/// Allocates a TileBase object without running any registered constructor body and wraps
		/// its pointer.
		/// </summary>
		private static TileBase NewTile() => new TileBase(NativeRuntime.ObjectNew(Il2CppClassPointerStore<TileBase>.NativeClassPtr));

		[Fact]
		public void WrappersBindTheirClassesAndTypes()
		{
			Tilemap tilemap = new Tilemap();
			Assert.Equal(TilemapClass, Il2CppClassPointerStore<Tilemap>.NativeClassPtr);
			Assert.Equal(TilemapClass, IL2CPP.il2cpp_object_get_class(tilemap.Pointer));
			// Tilemap's class must be assignable to GridLayout's class, so its base class chain
			// has to be bound.
			Assert.True(IL2CPP.il2cpp_class_is_assignable_from(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, TilemapClass));
			Assert.Equal(TilemapClass, IL2CPP.il2cpp_class_from_type(Il2CppType.Of<Tilemap>().TypeHandle.value));
			Assert.Equal("UnityEngine.Tilemaps.Tilemap", Il2CppType.Of<Tilemap>().FullName);
			// The static Il2CppType property and Il2CppType.Of must give the same type object.
			Assert.Equal(Il2CppType.Of<Tilemap>().Pointer, Tilemap.Il2CppType.Pointer);
			// Resolving the same token, or the same nested type, twice must give the same pointer.
			Assert.Equal(IL2CPP.GetIl2CppMethodByToken(TilemapClass, Ctor), IL2CPP.GetIl2CppMethodByToken(TilemapClass, Ctor));
			Assert.Equal(IL2CPP.GetIl2CppNestedType(TilemapClass, "Orientation"), IL2CPP.GetIl2CppNestedType(TilemapClass, "Orientation"));
			// Each extern alias names its own assembly, so the two <Module> types must differ
			// while both carry the name <Module>.
			Assert.NotEqual(SecurityCore::_Module_.Il2CppType.Pointer, DirectorModule::_Module_.Il2CppType.Pointer);
			Assert.Equal("<Module>", DirectorModule::_Module_.Il2CppType.FullName);
		}

		[Fact]
		public void NewRunsTheNativeConstructorAndAPointerIsWrapped()
		{
			Tilemap tilemap = new Tilemap();
			lock (Tiles) Assert.True(Tiles.ContainsKey(tilemap.Pointer));
			// Wrapping an existing pointer reaches the same native object, so the tile added
			// through this second wrapper lands in the list made for the first.
			Tilemap wrapped = new Tilemap(tilemap.Pointer);
			wrapped.SetTiles(new[] { new Vector3Int(1, 2, 3) }, new[] { NewTile() });
			lock (Tiles) Assert.Single(Tiles[tilemap.Pointer]);
		}

		[Fact]
		public void FieldsKeepWhatIsWrittenThroughAFreshWrapper()
		{
			// The statements of a generated field accessor, on fields bound by name to the Tilemap class.
			IntPtr count = IL2CPP.GetIl2CppField(TilemapClass, "m_Count");
			IntPtr anchor = IL2CPP.GetIl2CppField(TilemapClass, "m_TileAnchor");
			IntPtr name = IL2CPP.GetIl2CppField(TilemapClass, "m_Name");
			IntPtr grid = IL2CPP.GetIl2CppField(TilemapClass, "m_Grid");
			IntPtr shared = IL2CPP.GetIl2CppField(TilemapClass, "s_Shared");
			Tilemap tilemap = new Tilemap();
			TileBase tile = NewTile();
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(tilemap) + (int)IL2CPP.il2cpp_field_get_offset(count)) = 7;
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(tilemap) + (int)IL2CPP.il2cpp_field_get_offset(anchor)) = new Vector3(0.5f, 0.25f, 0f);
			// Reference fields are written through the write barrier with the owning object, the
			// field address and the new value, as a generated setter would.
			IL2CPP.il2cpp_gc_wbarrier_set_field(tilemap.Pointer, tilemap.Pointer + (int)IL2CPP.il2cpp_field_get_offset(name), IL2CPP.ManagedStringToIl2Cpp("ground"));
			IL2CPP.il2cpp_gc_wbarrier_set_field(tilemap.Pointer, tilemap.Pointer + (int)IL2CPP.il2cpp_field_get_offset(grid), tile.Pointer);
			int value = 42;
			// The static field is set from a local by its field handle and read back below with
			// static_get_value.
			IL2CPP.il2cpp_field_static_set_value(shared, &value);

			// The values live in the native object, so a new wrapper over the same pointer must
			// see every write.
			Tilemap fresh = new Tilemap(tilemap.Pointer);
			Assert.Equal(7, *(int*)(fresh.Pointer + (int)IL2CPP.il2cpp_field_get_offset(count)));
			Assert.Equal(0.25f, (*(Vector3*)(fresh.Pointer + (int)IL2CPP.il2cpp_field_get_offset(anchor))).y);
			Assert.Equal("ground", IL2CPP.Il2CppStringToManaged(*(IntPtr*)(fresh.Pointer + (int)IL2CPP.il2cpp_field_get_offset(name))));
			Assert.Equal(tile.Pointer, IL2CPP.PointerToValueGeneric<TileBase>(fresh.Pointer + (int)IL2CPP.il2cpp_field_get_offset(grid), true, false).Pointer);
			int read = 0;
			IL2CPP.il2cpp_field_static_get_value(shared, &read);
			Assert.Equal(42, read);
			// A new Tilemap reads m_Count as 0, so the 7 belongs to the first object only.
			Assert.Equal(0, *(int*)(new Tilemap().Pointer + (int)IL2CPP.il2cpp_field_get_offset(count)));
		}

		[Fact]
		public void CallsMarshalArgumentsAndResults()
		{
			Tilemap tilemap = new Tilemap();
			TileBase a = NewTile(), b = NewTile();
			// Two cells and two tiles: the body records the last cell, (-4,5,6), and appends both
			// tiles.
			tilemap.SetTiles(new[] { new Vector3Int(0, 0, 0), new Vector3Int(-4, 5, 6) }, new[] { a, b });
			lock (Tiles) Assert.Equal(new Vector3Int(-4, 5, 6), LastCell[tilemap.Pointer]);
			Assert.True(tilemap.ContainsTile(b));
			// A new tile was never added, so the pointer comparison gives false.
			Assert.False(tilemap.ContainsTile(NewTile()));
			// The color getter's body returns a boxed Color that the wrapper unboxes to the value
			// built in the body.
			Assert.Equal(new Color(0.5f, 0.25f, 1f, 0.75f), tilemap.color);
		}

		[Fact]
		public void VirtualCallsRunTheOverrideOfTheObjectsClass()
		{
			IntPtr exceptionClass = Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr;
			// The override below is registered for this base method on IAPSecurityException's
			// class only.
			IntPtr getMessage = IL2CPP.GetIl2CppMethodByToken(exceptionClass, 100664065);
			NativeRuntime.RegisterOverride(Il2CppClassPointerStore<IAPSecurityException>.NativeClassPtr, getMessage, (self, args) => IL2CPP.ManagedStringToIl2Cpp("receipt rejected"));
			IAPSecurityException security = new IAPSecurityException(NativeRuntime.NewException(Il2CppClassPointerStore<IAPSecurityException>.NativeClassPtr, "plain"));
			Il2CppSystem.Exception plain = new Il2CppSystem.Exception("plain");
			// Both objects were built with the text plain, so the different message can only come
			// from the override.
			Assert.Equal("receipt rejected", security.Message);
			Assert.Equal("plain", plain.Message);
		}

		[Fact]
		public void ANativeExceptionComesBackAsAManagedOneAndNoObjectIsNoCrash()
		{
			Tilemap tilemap = new Tilemap();
			Il2CppException e = Assert.Throws<Il2CppException>(() => tilemap.RefreshAllTiles());
			Assert.Equal("UnityEngine.Purchasing.Security.IAPSecurityException: refresh refused", e.Message);
			// A wrapper with a zero pointer fails before any native call is made.
			Assert.Throws<NullReferenceException>(() => new Tilemap(IntPtr.Zero).RefreshAllTiles());
			// No host body for this getter: the call returns no object, and unboxing it is a managed error.
			Assert.Throws<NullReferenceException>(() => tilemap.animationFrameRate);
		}

		[Fact]
		public void StringsAndArraysRoundTrip()
		{
			// null and the empty string must stay distinct after conversion, and non-ASCII text
			// must survive both ways.
			foreach (string s in new[] { null, "", "Größe ✓ 名前" })
			{
				Assert.Equal(s, IL2CPP.Il2CppStringToManaged(IL2CPP.ManagedStringToIl2Cpp(s)));
			}
			Il2CppStructArray<Vector3Int> cells = new[] { new Vector3Int(1, 2, 3), new Vector3Int(-1, 0, 9) };
			// Three empty slots; only slot 1 is set, so slot 0 must wrap to null.
			Il2CppReferenceArray<TileBase> tiles = new Il2CppReferenceArray<TileBase>(3L);
			TileBase tile = NewTile();
			tiles[1] = tile;
			Il2CppStringArray names = new[] { "a", null, "ü" };
			// Wrapping the raw pointer again and casting to a managed array must give the same
			// elements in order.
			Assert.Equal(new[] { new Vector3Int(1, 2, 3), new Vector3Int(-1, 0, 9) }, (Vector3Int[])Il2CppArrayBase<Vector3Int>.WrapNativeGenericArrayPointer(cells.Pointer));
			Il2CppArrayBase<TileBase> wrappedTiles = Il2CppArrayBase<TileBase>.WrapNativeGenericArrayPointer(tiles.Pointer);
			Assert.Null(wrappedTiles[0]);
			Assert.Equal(tile.Pointer, wrappedTiles[1].Pointer);
			Assert.Equal(new[] { "a", null, "ü" }, (string[])Il2CppArrayBase<string>.WrapNativeGenericArrayPointer(names.Pointer));
			// cells has two elements, so index 2 is out of range.
			Assert.Throws<IndexOutOfRangeException>(() => cells[2]);
		}
	}
}
