/*
 * Wraps a native IL2CPP object that holds one string key and exposes it to managed code. The
 * static constructor resolves the native class once, along with its key backing field and its
 * getter, setter and constructor methods. It stores their handles in static fields that the other
 * members then use. Key goes through the native accessors via il2cpp_runtime_invoke and converts
 * strings in each direction. _Key_k__BackingField reads and writes the field memory directly at
 * its runtime offset, skipping the accessors. Any native exception reported through the out
 * pointer is raised as a managed exception.
 */
using System;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyModificationRemoveAttributeOptions : Il2CppSystem.Object
	{
		public unsafe string Key
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native getter returns an IL2CPP string pointer. It is converted to a managed
				// string only after any exception written into intPtr has been raised.
				IntPtr intPtrFromString = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyModificationRemoveAttributeOptions.NativeMethodInfoPtr_get_Key_Public_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtrFromString);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The setter's single argument is passed as a one-element pointer array on the
				// stack. Its slot holds the converted IL2CPP string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyModificationRemoveAttributeOptions.NativeMethodInfoPtr_set_Key_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and hands its pointer to the IntPtr
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe LobbyModificationRemoveAttributeOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyModificationRemoveAttributeOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LobbyModificationRemoveAttributeOptions()
		{
			// The class must be found and initialised first, because every field and method lookup
			// below takes its class pointer.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationRemoveAttributeOptions");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr);
			LobbyModificationRemoveAttributeOptions.NativeFieldInfoPtr__Key_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, "<Key>k__BackingField");
			// The accessor and constructor methods are found by metadata token rather than by
			// name.
			LobbyModificationRemoveAttributeOptions.NativeMethodInfoPtr_get_Key_Public_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, 100671657);
			LobbyModificationRemoveAttributeOptions.NativeMethodInfoPtr_set_Key_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, 100671658);
			LobbyModificationRemoveAttributeOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, 100671659);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor on it.
		/// </summary>
		public LobbyModificationRemoveAttributeOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr));
			}
		}

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the field's offset in the native
				// layout. The slot there holds an IL2CPP string pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LobbyModificationRemoveAttributeOptions.NativeFieldInfoPtr__Key_k__BackingField));
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new string through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector sees the new reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LobbyModificationRemoveAttributeOptions.NativeFieldInfoPtr__Key_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set only by the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
