/*
 * Exposes a native lobby kick-request object (lobby id, local user id, target user id) to managed
 * code through a thin proxy that holds only a pointer to the native instance. The static
 * constructor resolves the native class, the three backing-field handles and the seven method
 * handles, and every other member depends on those handles being set. Each id can be reached two
 * ways: the underscore-named properties read and write the backing fields directly in native
 * memory, while LobbyId, LocalUserId and TargetUserId call the native getter and setter methods.
 * Values are converted at each access, so nothing is cached on the managed side.
 */
using System;

namespace Epic.OnlineServices.Lobby
{
	public class KickMemberOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type object from the native class pointer stored by the static
		/// constructor.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handle for the lobby id's backing field, resolved by name in the static
		/// constructor; it is used only to look up the field's byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
		public unsafe System.String _LobbyId_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the native object address and reads the string
				// pointer stored there. For example, an offset of 16 reads the word at base plus
				// 16. A new managed string is built on every read.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)));
			}
			set
			{
				var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write barrier
				// rather than a plain pointer write, so the collector tracks the new reference. No
				// native setter logic runs on this path.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside the native
				// instance.
				var __fieldValue = *(System.IntPtr*)(void*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				// A zero pointer maps to null. Otherwise a fresh wrapper is created on each read,
				// so two reads return distinct managed objects for the same native id.
				return __fieldValue == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(__fieldValue);
			}
			set
			{
				var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the pointer conversion without the NotNull form for the value, so a null id
				// can be written, again through the write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
		public unsafe Epic.OnlineServices.ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// Same offset-based read as the local user id, against the target user field
				// handle.
				var __fieldValue = *(System.IntPtr*)(void*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				return __fieldValue == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(__fieldValue);
			}
			set
			{
				var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the target id pointer through the write barrier, bypassing the native
				// setter.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
		public unsafe System.String LobbyId
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				System.IntPtr __exception = System.IntPtr.Zero;
				// Invokes the native getter with no argument array. If the native call throws, it
				// fills the exception pointer instead of returning normally.
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(KickMemberOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
				// Must run before the result is used, because a native throw leaves the result
				// meaningless; it turns the filled exception pointer into a managed exception.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set
			{
				System.IntPtr __exception = System.IntPtr.Zero;
				// The native setter takes one argument, so a one-slot pointer array on the stack
				// carries the converted string.
				var __args = stackalloc System.IntPtr[1];
				__args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the native instance and the argument array to the native setter; any
				// exception comes back in the exception pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(KickMemberOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		public unsafe Epic.OnlineServices.ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
			get
			{
				System.IntPtr __exception = System.IntPtr.Zero;
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(KickMemberOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Same null mapping as the backing-field getter: zero gives null, any other
				// pointer gives a new wrapper.
				return __result == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(__result);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			set
			{
				System.IntPtr __exception = System.IntPtr.Zero;
				var __args = stackalloc System.IntPtr[1];
				// A null value is converted with the non-NotNull form, so it is passed on to the
				// native setter.
				__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(KickMemberOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
		public unsafe Epic.OnlineServices.ProductUserId TargetUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
			get
			{
				System.IntPtr __exception = System.IntPtr.Zero;
				// Calls the native getter, so any logic in that getter runs, unlike the raw
				// backing-field read.
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(KickMemberOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Wraps a non-zero result in a new ProductUserId and returns null for zero.
				return __result == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(__result);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
			set
			{
				System.IntPtr __exception = System.IntPtr.Zero;
				var __args = stackalloc System.IntPtr[1];
				// Marshals the single id argument into the stack slot before the invoke.
				__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(KickMemberOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				// Rethrows any native exception raised by the setter.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe KickMemberOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr))
		{
			System.IntPtr __exception = System.IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(KickMemberOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and bound.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		static KickMemberOptions()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is resolved against it.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "KickMemberOptions");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr);
			// Backing fields are found by their compiler-style names, which include the angle
			// brackets.
			NativeFieldInfoPtr__LobbyId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Accessor and constructor methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_LobbyId_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, 100671350);
			NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, 100671351);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, 100671352);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, 100671353);
			NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, 100671354);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, 100671355);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Lobby.KickMemberOptions>.NativeClassPtr, 100671356);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing anything. The
		/// parameterless constructor also goes through here to bind its freshly allocated object.
		/// </summary>
		public KickMemberOptions(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
