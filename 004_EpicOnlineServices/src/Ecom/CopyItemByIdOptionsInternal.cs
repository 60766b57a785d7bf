/*
 * Declares the fixed byte layout of a native struct holding an API version, a user id pointer and
 * an item id pointer. It also binds the struct type to its IL2CPP class. The static constructor
 * resolves and initializes that class, then caches handles for the three fields by name and for
 * five methods by metadata token. The layout alone decides what native code reads at each offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Each field starts on an 8-byte step, so bytes 4 to 7 after the 4-byte version are padding
	/// and both pointers stay 8-aligned.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyItemByIdOptionsInternal
	{
		/// <summary>
		/// Field handles are looked up by the same names as the fields declared below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_ItemId;

		/// <summary>
		/// Method handles come from metadata tokens during type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyItemByIdOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Offsets 0, 8 and 16 fix where the version, user id pointer and item id pointer sit.
		/// Moving a field changes what is read at that byte.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Holds a raw native pointer rather than a managed reference, so the garbage collector
		/// does not track or keep alive what it points to.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// Holds a raw pointer to native string data, untracked by the garbage collector in the
		/// same way.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_ItemId;

		static CopyItemByIdOptionsInternal()
		{
			// Class lookup and initialization come before the field and method lookups that use
			// this class pointer.
			Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyItemByIdOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, "m_ItemId");
			// Each token has to match the native image, or the lookup returns a handle for a
			// different method or none.
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100673366);
			NativeMethodInfoPtr_set_ItemId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100673367);
			NativeMethodInfoPtr_Set_Public_Void_CopyItemByIdOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100673368);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100673369);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100673370);
		}

		/// <summary>
		/// Builds the runtime type from the resolved native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr));
	}
}
