/*
 * Wraps a native IL2CPP MapTaskOverlay object so managed code can call its methods and reach its
 * fields. The static constructor finds the native class, runs its class initialization, and caches
 * handles for two fields and five methods. Each method wrapper then hands the native this pointer
 * and the matching cached method handle to il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The icons and data properties skip the runtime call and read or
 * write the field memory directly, at offsets taken from the cached field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MapTaskOverlay : MonoBehaviour
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498163, RefRangeEnd = 498165, XrefRangeStart = 498147, XrefRangeEnd = 498163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. The runtime writes a native exception pointer here if the invoked method
		// throws, and the next line raises it on the managed side.
		IntPtr exception = IntPtr.Zero;
		// Show takes no arguments, so the argument array passed is null.
		IL2CPP.il2cpp_runtime_invoke(MapTaskOverlay.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498165, XrefRangeEnd = 498177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Update is invoked the same way as Show; the native method runs with its own state, and
		// this wrapper adds nothing around it.
		IL2CPP.il2cpp_runtime_invoke(MapTaskOverlay.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498211, RefRangeEnd = 498213, XrefRangeStart = 498177, XrefRangeEnd = 498211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconLocation(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot stack array holds the single argument pointer that the runtime reads as its
		// argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The cached handle is for a method whose native access is private, although this wrapper
		// is public.
		IL2CPP.il2cpp_runtime_invoke(MapTaskOverlay.NativeMethodInfoPtr_SetIconLocation_Private_Void_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498224, RefRangeEnd = 498226, XrefRangeStart = 498213, XrefRangeEnd = 498224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapTaskOverlay.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498226, XrefRangeEnd = 498231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MapTaskOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapTaskOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	static MapTaskOverlay()
	{
		// The class is looked up by assembly file, an empty namespace and class name, and the
		// result is stored for every member to use.
		Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTaskOverlay");
		// Runs native class initialization before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr);
		MapTaskOverlay.NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, "icons");
		MapTaskOverlay.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, "data");
		// Method handles are resolved by metadata token rather than by name.
		MapTaskOverlay.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100665032);
		MapTaskOverlay.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100665033);
		MapTaskOverlay.NativeMethodInfoPtr_SetIconLocation_Private_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100665034);
		MapTaskOverlay.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100665035);
		MapTaskOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100665036);
	}

	
	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public MapTaskOverlay(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr));
		}
	}

	public unsafe ObjectPoolBehavior icons
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's start.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTaskOverlay.NativeFieldInfoPtr_icons));
			// A zero pointer gives null; otherwise a new wrapper is built on every read, so two
			// reads give different wrapper objects for the same native object.
			return fieldPtr == IntPtr.Zero ? null : new ObjectPoolBehavior(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so that the collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTaskOverlay.NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PooledMapIcon> data
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTaskOverlay.NativeFieldInfoPtr_data));
			// Like icons, a zero pointer gives null and every other read builds a fresh dictionary
			// wrapper.
			return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, PooledMapIcon>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTaskOverlay.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Set once in the static constructor and read on every access to icons.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icons;

	
	private static readonly IntPtr NativeFieldInfoPtr_data;

	
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetIconLocation_Private_Void_PlayerTask_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
