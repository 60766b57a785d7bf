/*
 * Exposes a native IL2CPP class to managed code as a wrapper object. The static constructor runs
 * once, before the type is first used. It finds the native class by assembly, namespace and name,
 * stores that pointer in a per-type store, and runs the class's runtime initializer. It then
 * resolves nine method-info pointers by metadata token into private static readonly fields.
 * Instances attach to an existing native object through the pointer constructor, and the obsolete
 * Il2CppType property turns the stored class pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public abstract class SteamEncryptedAppTicket : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the native object's address to the base Il2CppSystem.Object constructor; no
		/// native object is created here.
		/// </summary>
		public SteamEncryptedAppTicket(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a native type handle and then into a
				// Type. C# runs the static constructor before any static member is accessed, so
				// NativeClassPtr is already set here.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr));
			}
		}

		static SteamEncryptedAppTicket()
		{
			// This must come first, because every later call in this constructor reads the class
			// pointer stored here.
			Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamEncryptedAppTicket");
			// Runs the native class's static initialization before any of its methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr);
			// Each of these nine lookups pairs the class pointer with a fixed metadata token and
			// caches the resulting method pointer, so each lookup happens once.
			SteamEncryptedAppTicket.NativeMethodInfoPtr_BDecryptTicket_Public_Static_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_byref_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663409);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_BIsTicketForApp_Public_Static_Boolean_ArrayOf_Byte_UInt32_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663410);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_GetTicketIssueTime_Public_Static_UInt32_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663411);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_GetTicketSteamID_Public_Static_Void_ArrayOf_Byte_UInt32_byref_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663412);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_GetTicketAppID_Public_Static_UInt32_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663413);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_BUserOwnsAppInTicket_Public_Static_Boolean_ArrayOf_Byte_UInt32_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663414);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_BUserIsVacBanned_Public_Static_Boolean_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663415);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_GetUserVariableData_Public_Static_ArrayOf_Byte_ArrayOf_Byte_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663416);
			SteamEncryptedAppTicket.NativeMethodInfoPtr_BIsTicketSigned_Public_Static_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamEncryptedAppTicket>.NativeClassPtr, 100663417);
		}

		/// <summary>
		/// These fields are readonly, so only the static constructor above can assign them; they
		/// hold native method-info pointers, not delegates.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BDecryptTicket_Public_Static_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_byref_UInt32_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BIsTicketForApp_Public_Static_Boolean_ArrayOf_Byte_UInt32_AppId_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTicketIssueTime_Public_Static_UInt32_ArrayOf_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTicketSteamID_Public_Static_Void_ArrayOf_Byte_UInt32_byref_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTicketAppID_Public_Static_UInt32_ArrayOf_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BUserOwnsAppInTicket_Public_Static_Boolean_ArrayOf_Byte_UInt32_AppId_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BUserIsVacBanned_Public_Static_Boolean_ArrayOf_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserVariableData_Public_Static_ArrayOf_Byte_ArrayOf_Byte_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BIsTicketSigned_Public_Static_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_0;
	}
}
