/*
 * Wraps a native FootstepWatcher object so managed code can use it. The static constructor finds
 * the native class, its three fields and its three methods once, and stores their handles. The
 * properties then read and write the fields at their offsets inside the native object. Priority,
 * MakeFootstep and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception before using the result.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FootstepWatcher : MonoBehaviour
{
	public unsafe int Priority
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method is looked up on the object's runtime class, so a subclass override runs.
			// No argument array is passed, and the boxed int that comes back is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepWatcher.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrowing here, before the unbox, keeps a failed call from reading a result that
			// may be missing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522493, XrefRangeEnd = 522495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundGroup MakeFootstep(PlayerControl player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The argument array is the address of the single pointer local holding the player.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepWatcher.NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_PlayerControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. Otherwise each call builds a new wrapper, so two calls for
		// the same native object give different managed references.
		return (!(intPtr2 == IntPtr.Zero)) ? new SoundGroup(intPtr3) : null;
	}

	/// <summary>
	/// These handles are filled once by the static constructor. Every property and method call
	/// below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_priority;

	private static readonly IntPtr NativeFieldInfoPtr_Area;

	private static readonly IntPtr NativeFieldInfoPtr_Sounds;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public FootstepWatcher(IntPtr handle) : base(handle)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr));
			}
	}

	[CallerCount(121)]
	public unsafe FootstepWatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FootstepWatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int priority
	{
		get
		{
			// The int is read in place at the field's offset. A value-type store like this needs
			// no GC write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_priority));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_priority)) = value;
		}
	}
	
	public unsafe Collider2D Area
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Area);
			// The field holds a pointer to another native object. A zero pointer maps to a null
			// result.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Collider2D(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A plain pointer write would not do that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Area)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundGroup Sounds
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Sounds);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new SoundGroup(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Sounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	static FootstepWatcher()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it. Class init runs the native static initialisation before any access.
		Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepWatcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr);
		FootstepWatcher.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, "priority");
		FootstepWatcher.NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, "Area");
		FootstepWatcher.NativeFieldInfoPtr_Sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, "Sounds");
		// These methods are found by metadata token, not by name, so each token must match the
		// native class's metadata.
		FootstepWatcher.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, 100667253);
		FootstepWatcher.NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, 100667254);
		FootstepWatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, 100667255);
	}
}
