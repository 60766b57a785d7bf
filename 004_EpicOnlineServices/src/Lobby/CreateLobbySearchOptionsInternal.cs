/*
 * Mirrors an eight-byte native options struct and binds it to its IL2CPP class when the type is
 * first used. The static constructor stores the class pointer first and runs the native class
 * initialiser. It then resolves two field handles by name and four method handles by metadata
 * token, and each of those lookups needs that class pointer. Instance data is only the two
 * explicitly placed fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Explicit layout pins each field to a byte offset. The int at 0 and the uint at 4 fill eight
	/// bytes with no padding, so the struct can be copied as one raw block.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateLobbySearchOptionsInternal
	{
		static CreateLobbySearchOptionsInternal()
		{
			Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "CreateLobbySearchOptionsInternal");
			// Runs the native static initialiser before any field or method handle is looked up,
			// so the class is initialised by the time anything is invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr);
			CreateLobbySearchOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			CreateLobbySearchOptionsInternal.NativeFieldInfoPtr_m_MaxResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, "m_MaxResults");
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_set_MaxResults_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100671227);
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CreateLobbySearchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100671228);
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100671229);
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100671230);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into its runtime type object, which only works
				// after the static constructor has stored that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxResults;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxResults_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CreateLobbySearchOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(4)]
		public uint m_MaxResults;
	}
}
