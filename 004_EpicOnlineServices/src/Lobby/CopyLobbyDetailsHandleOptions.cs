/*
 * Wraps a native IL2CPP object that holds the options for copying a lobby details handle: a lobby
 * ID string and a local user ID. The static constructor looks up the native class, its two backing
 * fields and its five methods once. After that, each property either calls the native getter or
 * setter through il2cpp_runtime_invoke, or reads and writes the backing field directly at its
 * runtime offset. Strings and ProductUserId wrappers are converted between managed and native form
 * on every access. Any native exception is raised again after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class CopyLobbyDetailsHandleOptions : Il2CppSystem.Object
	{
		public unsafe string LobbyId
		{
			[CallerCount(46)]
			get
			{
				// The result is thrown away; the call only makes the getter fail early if this
				// wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// A native exception comes back in intPtr2 rather than being thrown; the next line
				// turns a non-zero value there into a managed exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The one-slot argument array lives on the stack and is freed when the setter
				// returns; it holds the native string made from value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// A zero native pointer becomes null rather than a wrapper around address zero.
				return ((long)intPtr == 0L) ? null : new ProductUserId(intPtr3);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		[CallerCount(2227)]
		public unsafe CopyLobbyDetailsHandleOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any other member is used, since the static pointer fields stay zero
		/// until this resolves them by name or metadata token. il2cpp_runtime_class_init runs the
		/// native class's own static setup.
		/// </summary>
		static CopyLobbyDetailsHandleOptions()
		{
			Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "CopyLobbyDetailsHandleOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr);
			CopyLobbyDetailsHandleOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
			CopyLobbyDetailsHandleOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 100671166);
			CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 100671167);
			CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 100671168);
			CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 100671169);
			CopyLobbyDetailsHandleOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 100671170);
		}

		/// <summary>
		/// Wraps an existing native object as it is; no native constructor runs.
		/// </summary>
		public CopyLobbyDetailsHandleOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				// Reads the stored string pointer at the object address plus the field offset
				// reported by IL2CPP, skipping the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyLobbyDetailsHandleOptions.NativeFieldInfoPtr__LobbyId_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyLobbyDetailsHandleOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyLobbyDetailsHandleOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				// Same zero-pointer check as LocalUserId, applied to the raw field value.
				return ((long)intPtr == 0L) ? null : new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyLobbyDetailsHandleOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are used only to ask for offsets in the backing-field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// These method handles are passed to il2cpp_runtime_invoke by the property accessors and
		/// the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
