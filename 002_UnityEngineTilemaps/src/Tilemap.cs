/*
 * Exposes a native IL2CPP Tilemap to managed code, so callers can read its grid, bounds, tint,
 * origin, size, anchor and orientation, and can set, swap, count, clear and re-bound its tiles.
 * Each wrapper passes this object's native pointer and a stack buffer of argument pointers to
 * il2cpp_runtime_invoke, along with a method pointer held in a static field.
 * Il2CppException.RaiseExceptionIfNecessary then rethrows any native exception. Struct results are
 * unboxed and copied out, and object results become new proxies. The static constructor must
 * finish first, because it finds the native class and fills every method pointer field these calls
 * read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UnityEngine.Tilemaps
{
	public sealed partial class Tilemap : GridLayout
	{
		/// <summary>
		/// Wraps a native Tilemap that already exists at this address, without allocating or
		/// constructing anything. The parameterless constructor also passes through here: it
		/// allocates first, and only afterwards runs the native constructor.
		/// </summary>
		public Tilemap(IntPtr value) : base(value) { }
		/// <summary>
		/// Builds a new Grid proxy around the returned native pointer on every read. Repeated reads
		/// therefore give separate managed wrappers over one native object, and this class caches
		/// nothing.
		/// </summary>
		public unsafe Grid layoutGrid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268397, XrefRangeEnd = 268398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Out slot for a native exception. It starts at IntPtr.Zero, and
				// il2cpp_runtime_invoke stores an exception object pointer in it if the native
				// getter throws. A call that returns normally leaves it zero, so the check that
				// follows does nothing. Every wrapper in this class declares its own slot the same
				// way.
				IntPtr zero = IntPtr.Zero;
				// The argument buffer is null because the getter takes no parameters.
				// Il2CppObjectBaseToPtrNotNull supplies the receiver and refuses a wrapper whose
				// native pointer is zero, so such a call fails here rather than inside native
				// code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_layoutGrid_Public_Grid_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				// This check has to come before the returned pointer is used. When the native side
				// threw, intPtr is not a valid result, and the exception pointer held in zero is
				// turned into a managed exception thrown from this line.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Grid result;
				// A zero pointer is the native null result. It is mapped to a C# null rather than
				// to a proxy that would point at nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Grid(value);
				}
				return result;
			}
		}
		/// <summary>
		/// Returns the cell-space bounds as a BoundsInt copy. Unlike layoutGrid there is no zero
		/// check, because the result is taken to be a boxed BoundsInt. Editing the returned struct
		/// does not change the tilemap.
		/// </summary>
		public unsafe BoundsInt cellBounds
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268409, XrefRangeEnd = 268412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Same invoke-then-check sequence as layoutGrid. From one getter to the next, only
				// the method pointer and the type read out of the box change.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_cellBounds_Public_BoundsInt_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox yields the address of the struct data inside the box, and
				// the dereference copies those bytes into a managed BoundsInt. The copy is only
				// correct while the managed BoundsInt has the same field layout and size as the
				// native one, and the same holds for every struct getter below.
				return *(BoundsInt*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Returns a copy of the local-space Bounds through the same unbox-and-copy path as
		/// cellBounds. A Bounds holds floats rather than the integers of cellBounds.
		/// </summary>
		public unsafe Bounds localBounds
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268412, XrefRangeEnd = 268413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_localBounds_Public_Bounds_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Bounds*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// The method pointer this property calls is stored under a name marked Internal, but the
		/// C# property is public. Any code holding a Tilemap can read this value.
		/// </summary>
		public unsafe Bounds localFrameBounds
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268413, XrefRangeEnd = 268414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Internal_Bounds_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Bounds*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Reads the frame rate by unboxing a boxed Single and copying four bytes through a float
		/// pointer.
		/// </summary>
		public unsafe float animationFrameRate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268414, XrefRangeEnd = 268415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_animationFrameRate_Public_Single_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Gets the tilemap-wide tint as a Color copy. Changing fields of the returned value
		/// affects only that local copy, never the native tilemap.
		/// </summary>
		public unsafe Color color
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268416, XrefRangeEnd = 268417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_color_Public_Color_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Returns a detached Vector3Int of three ints; later changes to the tilemap do not update
		/// a value already read.
		/// </summary>
		public unsafe Vector3Int origin
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268418, XrefRangeEnd = 268419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_origin_Public_Vector3Int_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Vector3Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Like origin, this is a separate native call returning a Vector3Int copy. Reading origin
		/// and size makes two calls, so a change to the tilemap between them can give a pair taken
		/// at different moments.
		/// </summary>
		public unsafe Vector3Int size
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268420, XrefRangeEnd = 268421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_size_Public_Vector3Int_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Vector3Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// The float Vector3 anchor is copied out of its box like the other struct getters.
		/// </summary>
		public unsafe Vector3 tileAnchor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268422, XrefRangeEnd = 268423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_tileAnchor_Public_Vector3_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// The boxed result is read through a Tilemap.Orientation pointer. The nested enum's
		/// underlying integer size must match the native enum for the value to come out right.
		/// </summary>
		public unsafe Tilemap.Orientation orientation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268424, XrefRangeEnd = 268425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_orientation_Public_Orientation_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Tilemap.Orientation*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Copies a whole Matrix4x4 out of the box: 16 floats of 4 bytes each, 64 bytes in all, in
		/// the element order the native matrix uses.
		/// </summary>
		public unsafe Matrix4x4 orientationMatrix
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268426, XrefRangeEnd = 268428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Public_Matrix4x4_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Matrix4x4*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Hands two arrays to native code in a two-slot argument buffer, positions first and tiles
		/// second, to match the native parameter order. The arguments use Il2CppObjectBaseToPtr,
		/// unlike the NotNull variant used for the receiver, so a null array is passed as a zero
		/// pointer and the native method decides what happens. This overload accepts any Object
		/// array, while SetTiles requires TileBase elements.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268460, XrefRangeEnd = 268461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTileAssets(Il2CppStructArray<Vector3Int> positionArray, Il2CppReferenceArray<Object> tileArray)
		{
			IntPtr zero = IntPtr.Zero;
			// stackalloc memory lives only until this method returns. il2cpp_runtime_invoke reads
			// the argument pointers from it during the call, and the buffer is not kept anywhere.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(positionArray);
			// Slot 1 holds the tile array. Swapping the two slots would hand the tile array to the
			// position parameter.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tileArray);
			// The returned pointer is not read because the native method returns nothing; only the
			// exception slot matters after this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SetTileAssets_Internal_Void_ArrayOf_Vector3Int_ArrayOf_Object_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Same two-slot call as SetTileAssets; only the element type of tileArray and the method
		/// pointer differ. Each array wrapper is passed by its native pointer, so the native side
		/// sees the caller's own arrays. This wrapper makes no length comparison between the two
		/// arrays.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetTiles(Il2CppStructArray<Vector3Int> positionArray, Il2CppReferenceArray<TileBase> tileArray)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(positionArray);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tileArray);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SetTiles_Public_Void_ArrayOf_Vector3Int_ArrayOf_TileBase_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Takes no arguments and returns no result. The receiver is the only input, and only the
		/// exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268470, XrefRangeEnd = 268471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshAllTiles()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// changeTile goes in slot 0 and newTile in slot 1, so passing them in the other order
		/// would swap their roles. Either may be null, which is passed through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268471, XrefRangeEnd = 268472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwapTileAsset(Object changeTile, Object newTile)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeTile);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newTile);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// TileBase-typed form of SwapTileAsset. It calls a different native method but uses the
		/// same two-slot argument layout and the same null pass-through.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SwapTile(TileBase changeTile, TileBase newTile)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeTile);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newTile);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// The native result is a boxed Boolean. Unboxing it and reading through a bool pointer
		/// takes one byte, where zero means false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268472, XrefRangeEnd = 268473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsTileAsset(Object tileAsset)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tileAsset);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// TileBase-typed counterpart of ContainsTileAsset, with the same single-slot argument
		/// buffer and the same bool unboxing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ContainsTile(TileBase tileAsset)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tileAsset);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Returns the native count, unboxed from a four-byte boxed Int32. The count is read fresh
		/// on each call, since nothing here caches it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268473, XrefRangeEnd = 268474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUsedTilesCount()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// The caller supplies the array, and the native method receives a pointer to that same
		/// native array. Any entries it writes are therefore visible through the caller's usedTiles
		/// wrapper after the call. The returned int is the native method's result, unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268474, XrefRangeEnd = 268475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUsedTilesNonAlloc(Il2CppReferenceArray<TileBase> usedTiles)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usedTiles);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_ArrayOf_TileBase_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Same call shape as GetUsedTilesNonAlloc, but it takes an array of Object and calls the
		/// pointer whose name is marked Internal.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Internal_GetUsedTilesNonAlloc(Il2CppReferenceArray<Object> usedTiles)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usedTiles);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_ArrayOf_Object_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Parameterless void call on the receiver; as in RefreshAllTiles, only the exception check
		/// follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268504, XrefRangeEnd = 268505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAllTiles()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ClearAllTiles_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// ResizeBounds and CompressBounds share ClearAllTiles' no-argument call shape and differ
		/// only in the method pointer used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268505, XrefRangeEnd = 268506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResizeBounds()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ResizeBounds_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// After it returns, read cellBounds, origin or size again to see any change, because those
		/// getters return copies taken when they were read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268506, XrefRangeEnd = 268507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompressBounds()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_CompressBounds_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Creates a new native Tilemap in two steps whose order matters. First, il2cpp_object_new
		/// allocates an unconstructed object from the class pointer and the IntPtr constructor
		/// wraps it. Then the body runs the native constructor on it. The static constructor has
		/// already run when the initializer argument is evaluated, so NativeClassPtr is set by
		/// then.
		/// </summary>
		[CallerCount(121)]
		public unsafe Tilemap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tilemap>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Turns the cached class pointer into a type handle and then into an Il2CppSystem.Type. It
		/// therefore depends on the static constructor having stored NativeClassPtr, and the
		/// attribute marks it as replaced by Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tilemap>.NativeClassPtr));
		}
		/// <summary>
		/// Runs once, before any member of Tilemap is used, and every wrapper relies on what it
		/// stores. The class lookup must come first, because the init call and each method lookup
		/// take the class pointer as input.
		/// </summary>
		static Tilemap()
		{
			// Finds the native class by assembly file name, namespace and class name. It stores
			// the result in the shared per-type store that other code, such as
			// MethodInfoStoreGeneric below, also reads.
			Il2CppClassPointerStore<Tilemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tilemap");
			// Runs the native class's own static initialization before any of its methods are
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tilemap>.NativeClassPtr);
			// Each lookup resolves a method of the class by metadata token. The token, not the
			// field name, decides which native method a field refers to, so each name and its
			// token must stay together when lines are moved or edited.
			Tilemap.NativeMethodInfoPtr_get_layoutGrid_Public_Grid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663321);
			Tilemap.NativeMethodInfoPtr_GetCellCenterLocal_Public_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663322);
			Tilemap.NativeMethodInfoPtr_GetCellCenterWorld_Public_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663323);
			Tilemap.NativeMethodInfoPtr_get_cellBounds_Public_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663324);
			Tilemap.NativeMethodInfoPtr_get_localBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663325);
			Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Internal_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663326);
			Tilemap.NativeMethodInfoPtr_get_animationFrameRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663327);
			Tilemap.NativeMethodInfoPtr_set_animationFrameRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663328);
			Tilemap.NativeMethodInfoPtr_get_color_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663329);
			Tilemap.NativeMethodInfoPtr_set_color_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663330);
			Tilemap.NativeMethodInfoPtr_get_origin_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663331);
			Tilemap.NativeMethodInfoPtr_set_origin_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663332);
			Tilemap.NativeMethodInfoPtr_get_size_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663333);
			Tilemap.NativeMethodInfoPtr_set_size_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663334);
			Tilemap.NativeMethodInfoPtr_get_tileAnchor_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663335);
			Tilemap.NativeMethodInfoPtr_set_tileAnchor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663336);
			Tilemap.NativeMethodInfoPtr_get_orientation_Public_Orientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663337);
			Tilemap.NativeMethodInfoPtr_set_orientation_Public_Void_Orientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663338);
			Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Public_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663339);
			Tilemap.NativeMethodInfoPtr_set_orientationMatrix_Public_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663340);
			Tilemap.NativeMethodInfoPtr_GetTileAsset_Internal_Object_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663341);
			Tilemap.NativeMethodInfoPtr_GetTile_Public_TileBase_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663342);
			// This is the open generic GetTile method. It is not invoked as it stands;
			// MethodInfoStoreGeneric closes it over a type argument.
			Tilemap.NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663343);
			Tilemap.NativeMethodInfoPtr_GetTileAssetsBlock_Internal_ArrayOf_Object_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663344);
			Tilemap.NativeMethodInfoPtr_GetTilesBlock_Public_ArrayOf_TileBase_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663345);
			Tilemap.NativeMethodInfoPtr_SetTileAsset_Internal_Void_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663346);
			Tilemap.NativeMethodInfoPtr_SetTile_Public_Void_Vector3Int_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663347);
			Tilemap.NativeMethodInfoPtr_SetTileAssets_Internal_Void_ArrayOf_Vector3Int_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663348);
			Tilemap.NativeMethodInfoPtr_SetTiles_Public_Void_ArrayOf_Vector3Int_ArrayOf_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663349);
			Tilemap.NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Private_Void_Vector3Int_Vector3Int_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663350);
			Tilemap.NativeMethodInfoPtr_SetTilesBlock_Public_Void_BoundsInt_ArrayOf_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663351);
			Tilemap.NativeMethodInfoPtr_HasTile_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663352);
			Tilemap.NativeMethodInfoPtr_RefreshTile_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663353);
			Tilemap.NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663354);
			Tilemap.NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663355);
			Tilemap.NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663356);
			Tilemap.NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663357);
			Tilemap.NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663358);
			Tilemap.NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663359);
			Tilemap.NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_ArrayOf_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663360);
			Tilemap.NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663361);
			Tilemap.NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663362);
			Tilemap.NativeMethodInfoPtr_GetTransformMatrix_Public_Matrix4x4_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663363);
			Tilemap.NativeMethodInfoPtr_SetTransformMatrix_Public_Void_Vector3Int_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663364);
			Tilemap.NativeMethodInfoPtr_GetColor_Public_Color_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663365);
			Tilemap.NativeMethodInfoPtr_SetColor_Public_Void_Vector3Int_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663366);
			Tilemap.NativeMethodInfoPtr_GetTileFlags_Public_TileFlags_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663367);
			Tilemap.NativeMethodInfoPtr_SetTileFlags_Public_Void_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663368);
			Tilemap.NativeMethodInfoPtr_AddTileFlags_Public_Void_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663369);
			Tilemap.NativeMethodInfoPtr_RemoveTileFlags_Public_Void_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663370);
			Tilemap.NativeMethodInfoPtr_GetInstantiatedObject_Public_GameObject_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663371);
			Tilemap.NativeMethodInfoPtr_GetObjectToInstantiate_Public_GameObject_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663372);
			Tilemap.NativeMethodInfoPtr_SetColliderType_Public_Void_Vector3Int_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663373);
			Tilemap.NativeMethodInfoPtr_GetColliderType_Public_ColliderType_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663374);
			Tilemap.NativeMethodInfoPtr_FloodFill_Public_Void_Vector3Int_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663375);
			Tilemap.NativeMethodInfoPtr_FloodFillTileAsset_Private_Void_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663376);
			Tilemap.NativeMethodInfoPtr_BoxFill_Public_Void_Vector3Int_TileBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663377);
			Tilemap.NativeMethodInfoPtr_BoxFillTileAsset_Private_Void_Vector3Int_Object_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663378);
			Tilemap.NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663379);
			Tilemap.NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663380);
			Tilemap.NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663381);
			Tilemap.NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663382);
			Tilemap.NativeMethodInfoPtr_ClearAllTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663383);
			Tilemap.NativeMethodInfoPtr_ResizeBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663384);
			Tilemap.NativeMethodInfoPtr_CompressBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663385);
			// The native constructor pointer used by the parameterless constructor. Because the
			// static constructor runs before any instance is created, it is already set when that
			// constructor needs it.
			Tilemap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663386);
			Tilemap.NativeMethodInfoPtr_get_localBounds_Injected_Private_Void_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663387);
			Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Injected_Private_Void_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663388);
			Tilemap.NativeMethodInfoPtr_get_color_Injected_Private_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663389);
			Tilemap.NativeMethodInfoPtr_set_color_Injected_Private_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663390);
			Tilemap.NativeMethodInfoPtr_get_origin_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663391);
			Tilemap.NativeMethodInfoPtr_set_origin_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663392);
			Tilemap.NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663393);
			Tilemap.NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663394);
			Tilemap.NativeMethodInfoPtr_get_tileAnchor_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663395);
			Tilemap.NativeMethodInfoPtr_set_tileAnchor_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663396);
			Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663397);
			Tilemap.NativeMethodInfoPtr_set_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663398);
			Tilemap.NativeMethodInfoPtr_GetTileAsset_Injected_Private_Object_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663399);
			Tilemap.NativeMethodInfoPtr_GetTileAssetsBlock_Injected_Private_ArrayOf_Object_byref_Vector3Int_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663400);
			Tilemap.NativeMethodInfoPtr_SetTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663401);
			Tilemap.NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Injected_Private_Void_byref_Vector3Int_byref_Vector3Int_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663402);
			Tilemap.NativeMethodInfoPtr_RefreshTile_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663403);
			Tilemap.NativeMethodInfoPtr_GetSprite_Injected_Private_Sprite_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663404);
			Tilemap.NativeMethodInfoPtr_GetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663405);
			Tilemap.NativeMethodInfoPtr_SetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663406);
			Tilemap.NativeMethodInfoPtr_GetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663407);
			Tilemap.NativeMethodInfoPtr_SetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663408);
			Tilemap.NativeMethodInfoPtr_GetTileFlags_Injected_Private_TileFlags_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663409);
			Tilemap.NativeMethodInfoPtr_SetTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663410);
			Tilemap.NativeMethodInfoPtr_AddTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663411);
			Tilemap.NativeMethodInfoPtr_RemoveTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663412);
			Tilemap.NativeMethodInfoPtr_GetInstantiatedObject_Injected_Private_GameObject_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663413);
			Tilemap.NativeMethodInfoPtr_GetObjectToInstantiate_Injected_Private_GameObject_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663414);
			Tilemap.NativeMethodInfoPtr_SetColliderType_Injected_Private_Void_byref_Vector3Int_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663415);
			Tilemap.NativeMethodInfoPtr_GetColliderType_Injected_Private_ColliderType_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663416);
			Tilemap.NativeMethodInfoPtr_FloodFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663417);
			Tilemap.NativeMethodInfoPtr_BoxFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663418);
			Tilemap.NativeMethodInfoPtr_InsertCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663419);
			Tilemap.NativeMethodInfoPtr_DeleteCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663420);
		}
		
		/// <summary>
		/// Each of these static readonly fields is assigned exactly once, in the static
		/// constructor, and cannot change afterwards. This one is read by the layoutGrid getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_layoutGrid_Public_Grid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetCellCenterLocal_Public_Vector3_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetCellCenterWorld_Public_Vector3_Vector3Int_0;
		
		/// <summary>
		/// Read by cellBounds; the two Bounds pointers that follow serve localBounds and
		/// localFrameBounds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_cellBounds_Public_BoundsInt_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_localBounds_Public_Bounds_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_localFrameBounds_Internal_Bounds_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_animationFrameRate_Public_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_animationFrameRate_Public_Void_Single_0;
		
		/// <summary>
		/// Read by the color getter; the paired set pointer below is resolved alongside it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Void_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_origin_Public_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_origin_Public_Void_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_Void_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_tileAnchor_Public_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_tileAnchor_Public_Void_Vector3_0;
		
		/// <summary>
		/// Read by orientation, whose result is unboxed as the nested enum.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_orientation_Public_Orientation_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_orientation_Public_Void_Orientation_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_orientationMatrix_Public_Matrix4x4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_orientationMatrix_Public_Void_Matrix4x4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTileAsset_Internal_Object_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_TileBase_Vector3Int_0;
		
		/// <summary>
		/// Open generic method pointer, which MethodInfoStoreGeneric closes and caches once per
		/// type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTileAssetsBlock_Internal_ArrayOf_Object_Vector3Int_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTilesBlock_Public_ArrayOf_TileBase_BoundsInt_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTileAsset_Internal_Void_Vector3Int_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTile_Public_Void_Vector3Int_TileBase_0;
		
		/// <summary>
		/// Pointers for SetTileAssets and SetTiles, which pass the same two-array argument layout.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTileAssets_Internal_Void_ArrayOf_Vector3Int_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTiles_Public_Void_ArrayOf_Vector3Int_ArrayOf_TileBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Private_Void_Vector3Int_Vector3Int_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTilesBlock_Public_Void_BoundsInt_ArrayOf_TileBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HasTile_Public_Boolean_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RefreshTile_Public_Void_Vector3Int_0;
		
		/// <summary>
		/// Read by RefreshAllTiles; the two that follow serve SwapTileAsset and SwapTile.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0;
		
		/// <summary>
		/// Read by ContainsTileAsset; the next field serves ContainsTile.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0;
		
		/// <summary>
		/// Count and fill pointers used by GetUsedTilesCount, GetUsedTilesNonAlloc and
		/// Internal_GetUsedTilesNonAlloc.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_ArrayOf_TileBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTransformMatrix_Public_Matrix4x4_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTransformMatrix_Public_Void_Vector3Int_Matrix4x4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Vector3Int_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTileFlags_Public_TileFlags_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTileFlags_Public_Void_Vector3Int_TileFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AddTileFlags_Public_Void_Vector3Int_TileFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveTileFlags_Public_Void_Vector3Int_TileFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetInstantiatedObject_Public_GameObject_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetObjectToInstantiate_Public_GameObject_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetColliderType_Public_Void_Vector3Int_ColliderType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetColliderType_Public_ColliderType_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FloodFill_Public_Void_Vector3Int_TileBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FloodFillTileAsset_Private_Void_Vector3Int_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BoxFill_Public_Void_Vector3Int_TileBase_Int32_Int32_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BoxFillTileAsset_Private_Void_Vector3Int_Object_Int32_Int32_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Int32_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Int32_Int32_Int32_0;
		
		/// <summary>
		/// Pointers read by ClearAllTiles, ResizeBounds and CompressBounds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearAllTiles_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ResizeBounds_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CompressBounds_Public_Void_0;
		
		/// <summary>
		/// Native constructor pointer, invoked by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_localBounds_Injected_Private_Void_byref_Bounds_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_localFrameBounds_Injected_Private_Void_byref_Bounds_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_color_Injected_Private_Void_byref_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_color_Injected_Private_Void_byref_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_origin_Injected_Private_Void_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_origin_Injected_Private_Void_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_tileAnchor_Injected_Private_Void_byref_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_tileAnchor_Injected_Private_Void_byref_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTileAsset_Injected_Private_Object_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTileAssetsBlock_Injected_Private_ArrayOf_Object_byref_Vector3Int_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Injected_Private_Void_byref_Vector3Int_byref_Vector3Int_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RefreshTile_Injected_Private_Void_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Injected_Private_Sprite_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTileFlags_Injected_Private_TileFlags_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AddTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetInstantiatedObject_Injected_Private_GameObject_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetObjectToInstantiate_Injected_Private_GameObject_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetColliderType_Injected_Private_Void_byref_Vector3Int_ColliderType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetColliderType_Injected_Private_ColliderType_byref_Vector3Int_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FloodFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BoxFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_Int32_Int32_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InsertCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DeleteCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0;
		
		/// <summary>
		/// Caches one closed native method pointer for each type argument T. Each closed generic
		/// type has its own static fields, so Pointer is computed once per T, the first time that
		/// closed class is touched, and later reads reuse it. It relies on
		/// Il2CppClassPointerStore&lt;T&gt; already holding T's native class, and on the open
		/// GetTile pointer having been resolved by Tilemap's static constructor.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetTile_Public_T_Vector3Int_0<T>
		{
			
			/// <summary>
			/// Read the initializer chain from the inside out. il2cpp_method_get_object wraps the
			/// open GetTile pointer as a native reflection object, and MethodInfo wraps that.
			/// MakeGenericMethod then closes it over T's Il2CppSystem.Type, built from
			/// Il2CppClassPointerStore&lt;T&gt;. Finally il2cpp_method_get_from_reflection returns
			/// the closed method's native pointer. Using two different type arguments runs this
			/// chain twice, once per type, each stored separately.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Tilemap.NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0, Il2CppClassPointerStore<Tilemap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
