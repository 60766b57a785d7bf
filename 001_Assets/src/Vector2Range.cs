/*
 * Mirrors a two-corner Vector2 range as a blittable struct whose fields sit at fixed byte offsets,
 * and reaches the IL2CPP runtime through native handles. The static constructor looks up the
 * class, its two fields and its methods once, and keeps each handle in a static readonly field.
 * NextEdge then invokes the native static method through one of those handles and unboxes its
 * Vector2 result. Every call depends on those handles, which the static constructor fills before
 * any static member of the struct is first used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector2Range
{
	[FieldOffset(0)]
	public Vector2 min;

	/// <summary>
	/// A Vector2 holds two 4-byte floats, so max starts at byte 8, right after min, giving a
	/// 16-byte struct.
	/// </summary>
	[FieldOffset(8)]
	public Vector2 max;

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 489433, RefRangeEnd = 489434, XrefRangeStart = 489430, XrefRangeEnd = 489433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 NextEdge()
	{
		// Receives a pointer to any exception the native call throws; it starts at zero so that a
		// call that completes normally leaves it null and nothing is raised.
		IntPtr intPtr = default(IntPtr);
		// No instance and no argument array are passed because the native method is static and
		// takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed; unboxing yields a pointer to its Vector2 payload, which is
		// dereferenced and returned by value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static Vector2Range()
	{
		// The class must be resolved and initialised before its fields and methods can be looked
		// up by name or token below.
		Il2CppClassPointerStore<Vector2Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vector2Range");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr);
		Vector2Range.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "min");
		Vector2Range.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "max");
		Vector2Range.NativeMethodInfoPtr_get_Width_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100664204u);
		Vector2Range.NativeMethodInfoPtr_get_Height_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100664205u);
		Vector2Range.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100664206u);
		Vector2Range.NativeMethodInfoPtr_LerpUnclamped_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100664207u);
		Vector2Range.NativeMethodInfoPtr_Lerp_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100664208u);
		Vector2Range.NativeMethodInfoPtr_Next_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100664209u);
		Vector2Range.NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100664210u);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Void_byref_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Void_byref_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0;

	/// <summary>
	/// Builds a managed Type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr));
}
