/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can create it and read or write
 * its SessionName. The static constructor finds the native class, initializes it and caches the
 * handles for one field and three methods, and every other member relies on those handles.
 * SessionName goes through the native getter and setter via il2cpp_runtime_invoke, converting
 * strings both ways. _SessionName_k__BackingField reads and writes the field's memory directly and
 * skips those accessors.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Epic.OnlineServices.Sessions
{
	public class UpdateSessionModificationOptions : Il2CppSystem.Object
	{
		public unsafe string SessionName
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded; the same conversion is repeated below as the target of
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null; zero receives a
				// native exception pointer if one is thrown.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UpdateSessionModificationOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				// This runs before the returned pointer is converted, so a native exception is
				// rethrown here instead of a bad string being produced.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack, because the native setter takes exactly
				// one argument: the converted string pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(UpdateSessionModificationOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(2227)]
		public unsafe UpdateSessionModificationOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UpdateSessionModificationOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static UpdateSessionModificationOptions()
		{
			Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UpdateSessionModificationOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr);
			UpdateSessionModificationOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			UpdateSessionModificationOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, 100668523);
			UpdateSessionModificationOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, 100668524);
			UpdateSessionModificationOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, 100668525);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public UpdateSessionModificationOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr));
			}
		}

		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset; dereferencing
				// it yields the native string pointer.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionModificationOptions.NativeFieldInfoPtr__SessionName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionModificationOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each handle is assigned once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
