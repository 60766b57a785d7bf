/*
 * Describes a native options struct with a fixed layout for copying an active session handle. When
 * the type is first used, it resolves IL2CPP handles for the struct's two fields and four of its
 * methods. The struct holds a version number at byte 0 and a raw session-name pointer at byte 8.
 * The resolved methods are a name setter, two Set overloads and Dispose, and none of them is
 * called here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Sessions
{
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyActiveSessionHandleOptionsInternal
	{
		/// <summary>
		/// Runs before any static member is used. It finds and initializes the native class, then
		/// resolves the two fields by name and the four methods by metadata token, storing each
		/// handle in the static fields below.
		/// </summary>
		static CopyActiveSessionHandleOptionsInternal()
		{
			Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "CopyActiveSessionHandleOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr);
			CopyActiveSessionHandleOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			CopyActiveSessionHandleOptionsInternal.NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr, "m_SessionName");
			CopyActiveSessionHandleOptionsInternal.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr, 100667781);
			CopyActiveSessionHandleOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CopyActiveSessionHandleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr, 100667782);
			CopyActiveSessionHandleOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr, 100667783);
			CopyActiveSessionHandleOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr, 100667784);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the resolved class pointer into a type object again on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyActiveSessionHandleOptionsInternal>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The explicit offsets fix the byte layout. Bytes 4 to 7 are left unused between the
		/// 4-byte version and the pointer at 8.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// This holds a raw pointer, not a managed string. It starts at byte 8, the 8-byte boundary
		/// after the version field.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_SessionName;
		/// <summary>
		/// Static handles do not count toward the struct's size, so instances hold only the two
		/// fields declared above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;
		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyActiveSessionHandleOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
