/*
 * Exposes a static method that lives in the IL2CPP runtime as an ordinary managed call. The static
 * constructor resolves the native class and its method handle once. GetSafeOrthographicSize then
 * invokes that handle with no instance, rethrows any native exception and unboxes the float the
 * runtime returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public abstract class CameraSafeArea : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496333, XrefRangeEnd = 496335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetSafeOrthographicSize(Camera cam)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null camera is passed as a zero pointer rather than throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraSafeArea.NativeMethodInfoPtr_GetSafeOrthographicSize_Public_Static_Single_Camera_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back a boxed value, so the float is read through the unboxed pointer;
		// any native exception was already raised above, before this read.
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	static CameraSafeArea()
	{
		// The class is initialised in the runtime before its method handle is fetched by metadata
		// token into the readonly field below.
		Il2CppClassPointerStore<CameraSafeArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraSafeArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSafeArea>.NativeClassPtr);
		CameraSafeArea.NativeMethodInfoPtr_GetSafeOrthographicSize_Public_Static_Single_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSafeArea>.NativeClassPtr, 100664859);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native instance.
	/// </summary>
	public CameraSafeArea(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraSafeArea>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSafeOrthographicSize_Public_Static_Single_Camera_0;
}
