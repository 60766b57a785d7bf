/*
 * Wraps a native IL2CPP object that holds a lobby ID string and a local user ID, and every member
 * works through that object's native pointer. The static constructor runs first. It resolves the
 * native class by assembly, namespace and name, initializes it, and caches field handles by
 * backing-field name and method handles by token. The public properties go through the native
 * accessor methods, converting strings between managed and native form at each crossing. The
 * underscore-prefixed properties read and write the backing fields at offsets from the object
 * pointer. Reference stores there pass through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class GetRTCRoomNameOptions : Il2CppSystem.Object
	{
		public unsafe string LobbyId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = null;
				// Invokes the native getter with no arguments. The exception slot is checked
				// before the returned native string pointer is used.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetRTCRoomNameOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string to a managed one on every read.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetRTCRoomNameOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// A non-zero exception slot is raised here as a managed exception, after the
				// native setter has run.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetRTCRoomNameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer from the native getter becomes null. Any other value is wrapped
				// in a new ProductUserId, so every read produces a separate wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetRTCRoomNameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(2227)]
		public unsafe GetRTCRoomNameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetRTCRoomNameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static GetRTCRoomNameOptions()
		{
			// Every other member depends on the handles stored here. Class initialization is
			// requested before any field or method is looked up.
			Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetRTCRoomNameOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr);
			GetRTCRoomNameOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
			GetRTCRoomNameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetRTCRoomNameOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr, 100671272);
			GetRTCRoomNameOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr, 100671273);
			GetRTCRoomNameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr, 100671274);
			GetRTCRoomNameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr, 100671275);
			GetRTCRoomNameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr, 100671276);
		}

		/// <summary>
		/// Adopts an existing native object pointer as is, with no allocation and no native
		/// constructor call.
		/// </summary>
		public GetRTCRoomNameOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Produces a managed runtime type object from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetRTCRoomNameOptions>.NativeClassPtr));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field offset. The native string
				// pointer stored there is dereferenced and converted to managed, bypassing the
				// native getter.
				IntPtr value = (IntPtr)((void*)checked((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetRTCRoomNameOptions.NativeFieldInfoPtr__LobbyId_k__BackingField))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first converted to a native string and then stored through the GC
				// write barrier, so the collector tracks the new string as referenced by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)checked((long)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetRTCRoomNameOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Works like the LobbyId field read, but a zero pointer at that address yields
				// null instead of a wrapper.
				IntPtr value = (IntPtr)((void*)checked((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetRTCRoomNameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField))));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The wrapper's native pointer is written through the GC write barrier, so this
				// object's new reference stays visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)checked((long)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetRTCRoomNameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only by the static constructor and are shared by every instance of
		/// this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
