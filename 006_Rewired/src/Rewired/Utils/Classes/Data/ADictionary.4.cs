/*
 * Exposes the fields of a native IL2CPP dictionary object to managed code and forwards its
 * enumerator calls into the native runtime. Static members copy values in and out through the
 * runtime's static field calls. Instance members add a field offset to the object's native pointer
 * and read or write memory there. Reference-typed fields are written through the GC write barrier,
 * and reading one returns a new wrapper, or null when the stored pointer is zero. The nested Entry
 * wrapper resolves its closed generic class and field handles in its static constructor, and the
 * Enumerator members invoke native methods on the unboxed struct and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a runtime Type, so it depends on that
				// pointer having been resolved before the getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr));
			}
		}

		public static unsafe string DefaultLabel
		{
			get
			{
				// The runtime copies the static field's contents, a pointer to a native string,
				// into this local, which is why its address is passed.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultLabel, (void*)(&value));
				// Converts the native string into a new managed string, so edits to the returned
				// value never reach the native field.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment allocates a fresh native string from the managed value and
				// stores its pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultLabel, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same copy-in and copy-out pattern as DefaultLabel, applied to a different static field
		/// handle.
		/// </summary>
		public static unsafe string SeparatorText
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SeparatorText, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SeparatorText, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern as DefaultLabel, using the PrefixText field handle.
		/// </summary>
		public static unsafe string PrefixText
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_PrefixText, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_PrefixText, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern as DefaultLabel, using the SuffixText field handle.
		/// </summary>
		public static unsafe string SuffixText
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SuffixText, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SuffixText, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStructArray<int> Buckets
		{
			get
			{
				// The field address is the object's native pointer plus the field offset. For
				// example, an object at 0x1000 with offset 0x10 is read at 0x1010.
				// Il2CppObjectBaseToPtrNotNull is used, so this wrapper must still point at a
				// native object.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Buckets));
				if (intPtr == IntPtr.Zero)
				{
					// A zero pointer means the native field holds no array, so null is returned
					// instead of a wrapper around address zero.
					return null;
				}
				// Wraps the existing native array without copying it, so element writes through
				// the wrapper change the dictionary's own storage.
				return new Il2CppStructArray<int>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Buckets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-array field read and written with the same null check and write barrier as
		/// Buckets. Each read returns a new wrapper over the same native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry> _entries
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _count
		{
			get
			{
				// Integer fields hold no references, so the getter reads them straight from base
				// plus offset, and the setter writes there with no write barrier.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__count));
			}
			// The setter writes the value into native memory directly, with no range check and no
			// update to any related field.
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__count)) = value;
			}
		}

		/// <summary>
		/// Same raw integer access as _count, using the Version field offset.
		/// </summary>
		public unsafe int Version
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Version));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Version)) = value;
			}
		}

		/// <summary>
		/// Same raw integer access as _count, using the FreeCount field offset.
		/// </summary>
		public unsafe int FreeCount
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_FreeCount));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_FreeCount)) = value;
			}
		}

		/// <summary>
		/// Same raw integer access as _count, using the FreeIndex field offset.
		/// </summary>
		public unsafe int FreeIndex
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_FreeIndex));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_FreeIndex)) = value;
			}
		}

		/// <summary>
		/// Same raw integer access as _count, using the ModificationCount field offset.
		/// </summary>
		public unsafe int ModificationCount
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_ModificationCount));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_ModificationCount)) = value;
			}
		}

		/// <summary>
		/// Comparer field read and written with the same null check and write barrier as the array
		/// fields. The getter wraps the stored pointer as the key comparer interface type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_KeyComparer2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_KeyComparer2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as KeyComparer2, wrapped as a comparer over TValue.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_ValueComparer2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_ValueComparer2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a KeyCollection wrapper around whatever object the native field points to, or
		/// null when it points to nothing.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.KeyCollection Keys2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Keys2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ADictionary<TKey, TValue>.KeyCollection(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Keys2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as Keys2, wrapped as a ValueCollection.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.ValueCollection Values3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Values3));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ADictionary<TKey, TValue>.ValueCollection(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Values3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored object is exposed only as a plain Il2CppSystem.Object wrapper. Setting it
		/// goes through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object SyncRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SyncRoot));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SyncRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only static flag. The runtime copies the field's bytes into the local bool, and
		/// there is no setter to change it.
		/// </summary>
		public static unsafe bool IsFixedSize2
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_IsFixedSize2, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same read-only static bool copy as IsFixedSize2, using its own field handle.
		/// </summary>
		public static unsafe bool IsThreadSafe
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_IsThreadSafe, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native dictionary is
		/// created here.
		/// </summary>
		public ADictionary(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Managed view of a native struct. Its members read through this wrapper's object pointer,
		/// so a wrapper made from a copied entry does not change the dictionary's array.
		/// </summary>
		public sealed class Entry : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_hashCode;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer fields of the entry are read and written at base plus offset, the same way
			/// as the outer class's integer fields.
			/// </summary>
			public unsafe int hashCode
			{
				get
				{
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_hashCode));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_hashCode)) = value;
				}
			}

			public unsafe int next
			{
				get
				{
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_next));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_next)) = value;
				}
			}

			public unsafe TKey key
			{
				get
				{
					// The key is converted from the memory at its field offset. There is no
					// setter, so keys cannot be changed through this wrapper.
					return IL2CPP.PointerToValueGeneric<TKey>((IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_key)), true, false);
				}
			}

			public unsafe TValue value
			{
				get
				{
					// Same conversion as key, applied to the value field's offset; also read-only
					// here.
					return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_value)), true, false);
				}
			}

			public Entry(IntPtr a) : base(a)
			{
			}

			static Entry()
			{
				// Finds the nested type named "Entry" on the outer class's stored pointer, then
				// closes it over the class pointers of TKey and TValue. The resulting class
				// pointer is stored for this exact type pair.
				Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Entry"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs native class initialization before any field lookup, so the class is ready
				// when field handles are taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr);
				// Field handles are looked up by name on the closed class stored above. This
				// ordering matters because looking them up before that pointer is set would search
				// a zero class pointer.
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "hashCode");
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "next");
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "key");
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "value");
			}
		}

		[Serializable]
		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_DictEntry;

			private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;

			private static readonly IntPtr NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg;

			private static readonly IntPtr NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX;

			private static readonly IntPtr NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz;

			private static readonly IntPtr NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN;

			private static readonly IntPtr NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke by the wrapper members below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_KeyValuePair_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_DictionaryEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_Object_0;

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// Receives a native exception pointer from the invoke call; it stays zero when the
				// native method returns normally.
				IntPtr intPtr = IntPtr.Zero;
				// The Enumerator is a value type, so the native method gets the unboxed struct
				// data address as its instance rather than the boxed object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				// Throws a managed exception if the native call reported one, before the return
				// value is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool result comes back boxed, so it is unboxed and its first byte is read as
				// the return value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The returned pair is wrapped around the pointer from the invoke call rather
					// than copied into a managed struct.
					return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ptr);
				}
			}

			[CallerCount(0)]
			public unsafe void Dispose()
			{
				IntPtr intPtr = IntPtr.Zero;
				// No return value is used; only the exception pointer is checked after the call.
				IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object CurrentBoxed
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					// Invokes the non-generic Current accessor, which returns the pair as a native
					// object pointer.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					Il2CppSystem.Object result;
					// A zero pointer becomes null instead of a wrapper around address zero,
					// matching how the reference field getters behave.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}
		}
	}
}
