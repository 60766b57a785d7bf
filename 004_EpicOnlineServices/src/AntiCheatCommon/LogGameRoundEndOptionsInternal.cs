/*
 * Mirrors a native IL2CPP value type that logs the end of a game round, with its two fields at
 * fixed byte offsets. The static constructor resolves, once, runtime handles for the native class,
 * its two fields and four methods, and stores them in static fields. Every lookup takes the class
 * pointer, so it must be registered and initialized before any of them runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.AntiCheatCommon;

/// <summary>
/// Explicit layout fixes the managed layout to match the native struct: a 4-byte int at offset 0
/// and a 4-byte uint at offset 4, eight bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LogGameRoundEndOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_WinningTeamId;

	private static readonly IntPtr NativeMethodInfoPtr_set_WinningTeamId_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LogGameRoundEndOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// These offsets must match the native layout exactly, or reads and writes would land on the
	/// wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	[FieldOffset(4)]
	public uint m_WinningTeamId;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr));

	static LogGameRoundEndOptionsInternal()
	{
		// Registers the class pointer in the generic store, which the Il2CppType property and
		// every lookup below read, so this must run first.
		Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatCommon", "LogGameRoundEndOptionsInternal");
		// Runs the native class initializer before any field or method is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_WinningTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, "m_WinningTeamId");
		// Methods are found by numeric token rather than by name, so each stored pointer refers to
		// one specific overload.
		NativeMethodInfoPtr_set_WinningTeamId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100674976);
		NativeMethodInfoPtr_Set_Public_Void_LogGameRoundEndOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100674977);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100674978);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100674979);
	}
}
