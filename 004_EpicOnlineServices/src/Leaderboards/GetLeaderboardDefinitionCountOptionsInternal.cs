/*
 * Mirrors the native GetLeaderboardDefinitionCountOptionsInternal struct as a managed value type
 * whose only instance field, m_ApiVersion, sits at offset zero. The static constructor resolves
 * the native class, the field handle and three method handles, and Il2CppType builds its result
 * from the cached class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
	/// <summary>
	/// Explicit layout pins each field to a stated byte offset instead of leaving placement to the
	/// runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetLeaderboardDefinitionCountOptionsInternal
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptionsInternal>.NativeClassPtr));

		/// <summary>
		/// Offset zero puts the version at the start of the struct's memory.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetLeaderboardDefinitionCountOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Runs before any static member of the struct is accessed, so reading Il2CppType triggers
		/// it; the class pointer is set first because the field and method lookups take it.
		/// </summary>
		static GetLeaderboardDefinitionCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardDefinitionCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_GetLeaderboardDefinitionCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptionsInternal>.NativeClassPtr, 100672183);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptionsInternal>.NativeClassPtr, 100672184);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptionsInternal>.NativeClassPtr, 100672185);
		}
	}
}
