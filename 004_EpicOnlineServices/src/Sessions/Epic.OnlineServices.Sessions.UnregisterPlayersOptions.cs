/*
 * Wraps a native IL2CPP object of the Epic.OnlineServices.Sessions class UnregisterPlayersOptions,
 * which carries a session name and an array of ProductUserId values. The static constructor
 * resolves the class, its two backing fields and its accessor and constructor methods. The
 * properties call those native accessors through il2cpp_runtime_invoke and convert strings and
 * arrays between managed and native form. The raw backing-field accessors read and write the same
 * data directly at field offsets.
 */
using System;
using UnhollowerBaseLib;
using Epic.OnlineServices;

namespace Epic.OnlineServices.Sessions
{
	public class UnregisterPlayersOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name and used only to compute offsets in the raw
		/// accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayersToUnregister_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token when the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayersToUnregister_Public_ArrayOf_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayersToUnregister_Public_Void_ArrayOf_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string SessionName
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				IntPtr intPtr = (IntPtr)0;
				void** args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a native string pointer, which is converted into a
				// managed string copy before returning.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				IntPtr intPtr = (IntPtr)0;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The managed value is turned into a native string before the call, because the
				// native setter only accepts a native string pointer.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<ProductUserId> PlayersToUnregister
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				IntPtr intPtr = (IntPtr)0;
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersOptions.NativeMethodInfoPtr_get_PlayersToUnregister_Public_ArrayOf_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::UnhollowerBaseLib.Il2CppReferenceArray<ProductUserId> result;
				// A zero array pointer is returned as null; otherwise the pointer is wrapped in a
				// reference array over ProductUserId without copying the elements.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::UnhollowerBaseLib.Il2CppReferenceArray<ProductUserId>(intPtr3);
				}
				return result;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				IntPtr intPtr = (IntPtr)0;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The one-slot argument array carries the array's native pointer.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersOptions.NativeMethodInfoPtr_set_PlayersToUnregister_Public_Void_ArrayOf_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A native object is allocated and bound through the IntPtr constructor first, so this has
		/// a valid pointer when the native constructor is invoked.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe UnregisterPlayersOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnregisterPlayersOptions()
		{
			// The class must be resolved and initialised first, since every field and method
			// lookup that follows is keyed by this class pointer.
			Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UnregisterPlayersOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr);
			UnregisterPlayersOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			UnregisterPlayersOptions.NativeFieldInfoPtr__PlayersToUnregister_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, "<PlayersToUnregister>k__BackingField");
			UnregisterPlayersOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668496);
			UnregisterPlayersOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668497);
			UnregisterPlayersOptions.NativeMethodInfoPtr_get_PlayersToUnregister_Public_ArrayOf_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668498);
			UnregisterPlayersOptions.NativeMethodInfoPtr_set_PlayersToUnregister_Public_Void_ArrayOf_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668499);
			UnregisterPlayersOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668500);
		}

		/// <summary>
		/// Wraps an existing native object and leaves its state as it is.
		/// </summary>
		public UnregisterPlayersOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr));
			}
		}

		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersOptions.NativeFieldInfoPtr__SessionName_k__BackingField)));
				// Reads the string pointer stored at the object's base address plus the field
				// offset and converts it without calling the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier, so the collector
				// records the reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<ProductUserId> _PlayersToUnregister_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersOptions.NativeFieldInfoPtr__PlayersToUnregister_k__BackingField)));
				// The stored array reference is read from the field slot; a zero value maps to
				// null.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				global::UnhollowerBaseLib.Il2CppReferenceArray<ProductUserId> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::UnhollowerBaseLib.Il2CppReferenceArray<ProductUserId>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array pointer is written through the write barrier, the same way as the
				// session name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersOptions.NativeFieldInfoPtr__PlayersToUnregister_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
