/*
 * Wraps a native console object that holds an AudioClip field and a virtual Use method. The static
 * constructor resolves the class, field and method handles once. The sound property reads the
 * reference at the field offset and writes it through the runtime write barrier, and Use forwards
 * to the native override for the object's runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from the Console wrapper, so pointer handling and inherited members come from that base.
/// </summary>
public class VentCleaningConsole : Console
{
	public VentCleaningConsole(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr));
		}
	}

	public unsafe AudioClip ImpostorDiscoveredSound
	{
		get
		{
			// Reads the raw reference at the field offset; zero gives null, and otherwise a new
			// AudioClip wrapper is returned on every get.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentCleaningConsole.NativeFieldInfoPtr_ImpostorDiscoveredSound));
			return (value == IntPtr.Zero) ? null : new AudioClip(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so that the garbage collector tracks the new clip
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(VentCleaningConsole.NativeFieldInfoPtr_ImpostorDiscoveredSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528162, XrefRangeEnd = 528183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's runtime type, because Use is virtual natively.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentCleaningConsole.NativeMethodInfoPtr_Use_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe VentCleaningConsole() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VentCleaningConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VentCleaningConsole()
	{
		Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentCleaningConsole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr);
		// Resolves the field by name; the property reads and writes fail to find the right offset
		// if this handle is not set.
		VentCleaningConsole.NativeFieldInfoPtr_ImpostorDiscoveredSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr, "ImpostorDiscoveredSound");
		VentCleaningConsole.NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr, 100667820U);
		VentCleaningConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr, 100667821U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ImpostorDiscoveredSound;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
