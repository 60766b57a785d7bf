/*
 * Wraps a native IL2CPP object that holds one string key, so managed code can create it and read
 * or write that key. The static constructor resolves the class, field and method pointers once,
 * and the instance members use them. Key goes through the native getter and setter, while
 * _Key_k__BackingField reads and writes the field's memory directly.
 */
using System;

namespace Epic.OnlineServices.Lobby {
	public class LobbyModificationRemoveMemberAttributeOptions : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Key_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Key_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Key
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The getter takes no arguments, so the argument list is null; a native exception
				// comes back in exc instead of being thrown.
				nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exc into a managed exception before the result is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// One-slot argument array on the stack; the index on the next line is 0 times the
				// pointer size, which is 0, so the converted string fills the only slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// Address is the object pointer plus the runtime's field offset, e.g. pointer
				// 0x1000 and offset 16 give 0x1010, where the native string pointer is read.
				nint intPtr = (nint)(void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the garbage collector's write barrier, not a raw write, lets the
				// collector track the new reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native object of the resolved class, wraps it via the pointer constructor,
		/// then runs the native parameterless constructor on it; the static constructor has already
		/// run by then.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe LobbyModificationRemoveMemberAttributeOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr))
		{
			nint exc = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Class lookup and initialization come first because the field and method lookups below
		/// take the class pointer.
		/// </summary>
		static LobbyModificationRemoveMemberAttributeOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationRemoveMemberAttributeOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr);
			NativeFieldInfoPtr__Key_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr, "<Key>k__BackingField");
			NativeMethodInfoPtr_get_Key_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr, 100671664);
			NativeMethodInfoPtr_set_Key_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr, 100671665);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr, 100671666);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public LobbyModificationRemoveMemberAttributeOptions(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveMemberAttributeOptions>.NativeClassPtr));
	}
}
