/*
 * Mirrors a native options struct as a fixed 4-byte block whose only field, m_ApiVersion, sits at
 * offset 0. The static constructor resolves and initializes the native class first, because every
 * later lookup needs that pointer. It then caches a handle to m_ApiVersion and handles to two
 * native Set methods and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Achievements
{
	/// <summary>
	/// Explicit layout with Size 4 keeps the struct exactly as large as m_ApiVersion. Any new field
	/// needs its own FieldOffset and a larger Size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 4)]
	public struct GetAchievementDefinitionCountOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetAchievementDefinitionCountOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static GetAchievementDefinitionCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "GetAchievementDefinitionCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr);
			// Only the field is found by name; the methods below are found by metadata token.
			// Renaming the native field therefore breaks this lookup.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_GetAchievementDefinitionCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, 100676058);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, 100676059);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, 100676060);
		}
		
		/// <summary>
		/// Gets the type info for the backing native IL2CPP object type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr)); }
		}
		
		/// <summary>
		/// Offset 0 puts this int at the start of the struct, so it fills all four bytes.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
