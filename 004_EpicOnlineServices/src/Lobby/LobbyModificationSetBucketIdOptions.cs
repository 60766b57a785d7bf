/*
 * Wraps a native IL2CPP object carrying a single string bucket id, letting managed code construct
 * it and get or set that id. Native class, field and method pointers are resolved once in the
 * static constructor and shared by every instance. BucketId calls the native accessors through the
 * runtime; _BucketId_k__BackingField touches the field at its offset and skips them.
 */
using System;

namespace Epic.OnlineServices.Lobby {
	public class LobbyModificationSetBucketIdOptions : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr__BucketId_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_BucketId_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_set_BucketId_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string BucketId
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				// Result unused; the same conversion is repeated below as the target object of the
				// invoke.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BucketId_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = stackalloc IntPtr[1];
				// ManagedStringToIl2Cpp gives a native string for value; its pointer goes into
				// slot 0, the setter's single argument.
				ptr[checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BucketId_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Raises any exception the native setter reported before the setter returns.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string _BucketId_k__BackingField
		{
			get
			{
				// Offset comes from the field info resolved in the static constructor and is added
				// to the object's native address.
				nint intPtr = (nint)(void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BucketId_k__BackingField);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new string reference;
				// a plain pointer store would bypass it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BucketId_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocation happens in the this(...) call before the body, so the native constructor
		/// invoked below runs on the freshly allocated object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe LobbyModificationSetBucketIdOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr))
		{
			nint exc = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LobbyModificationSetBucketIdOptions()
		{
			// Both lookups and class initialization must complete before any instance member runs,
			// since each reads these pointers.
			UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationSetBucketIdOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr);
			NativeFieldInfoPtr__BucketId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr, "<BucketId>k__BackingField");
			NativeMethodInfoPtr_get_BucketId_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr, 100671671);
			NativeMethodInfoPtr_set_BucketId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr, 100671672);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr, 100671673);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; no native constructor runs.
		/// </summary>
		public LobbyModificationSetBucketIdOptions(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type from the resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr));
	}
}
