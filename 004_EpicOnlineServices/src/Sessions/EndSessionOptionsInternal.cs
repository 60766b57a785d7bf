/*
 * Mirrors the native EndSessionOptionsInternal struct, fixing each field's byte offset so the
 * memory layout matches what the native side reads: an API version number followed by a pointer to
 * the session name. The static constructor resolves the class and the handles for its two fields
 * and four methods once, before any static member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
	[StructLayout(LayoutKind.Explicit)]
	public struct EndSessionOptionsInternal
	{
		static EndSessionOptionsInternal()
		{
			// Every later lookup reads this class pointer, so it is set and initialized before
			// them.
			Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "EndSessionOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr);
			EndSessionOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			EndSessionOptionsInternal.NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, "m_SessionName");
			EndSessionOptionsInternal.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667874);
			EndSessionOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_EndSessionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667875);
			EndSessionOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667876);
			EndSessionOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667877);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Needs the class pointer, which the static constructor has set by the time this
				// getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The version takes the first four bytes, 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Starts at 8 rather than 4, so bytes 4 to 7 hold no field and the pointer sits on an
		/// 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_SessionName;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_EndSessionOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
