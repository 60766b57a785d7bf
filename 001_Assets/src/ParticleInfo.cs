/*
 * Mirrors a native 20-byte particle record (position, scale and timer) as a managed struct whose
 * memory matches the IL2CPP class layout, and looks up the native class and field handles once in
 * the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Explicit offsets pin Position to bytes 0–11 (three floats), Scale to 12–15 and Timer to 16–19.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct ParticleInfo
{
	[FieldOffset(0)]
	public Vector3 Position;
	
	private static readonly IntPtr NativeFieldInfoPtr_Position;
	
	[FieldOffset(12)]
	public float Scale;
	
	private static readonly IntPtr NativeFieldInfoPtr_Scale;
	
	[FieldOffset(16)]
	public float Timer;
	
	private static readonly IntPtr NativeFieldInfoPtr_Timer;
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr));
		}
	}
	
	static ParticleInfo()
	{
		// The class pointer stored here must be set first, because the runtime init call and each
		// field lookup after it read it.
		Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Timer");
	}
}
