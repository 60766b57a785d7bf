/*
 * Wraps two native runtime objects nested in IndexedDictionary, the key enumerator (a value type)
 * and the value collection, so managed code can call into them. Each wrapper method passes a
 * cached native method pointer and the object's native pointer to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one through RaiseExceptionIfNecessary. The
 * Enumerator's static constructor fills those cached pointers, so it has to finish before any
 * member call. Field properties bypass the runtime and read or write memory at offsets the runtime
 * reports for named fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public sealed partial class KeyCollection : Il2CppSystem.Object
		{
			public sealed partial class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Calls the native Dispose with no arguments; like every Enumerator call, it
				/// passes the unboxed data pointer because a value type's instance methods expect
				/// that rather than the box header.
				/// </summary>
				[CallerCount(0)]
				public unsafe void Dispose()
				{
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					// A null argument array is passed since the method takes no parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether a current key exists.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool MoveNext()
				{
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns the bool boxed, so the result is unboxed and its first
					// byte is read; any nonzero byte means true.
					return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
				}

				public unsafe TKey Current
				{
					// Asks the native getter for the current key and converts the returned pointer
					// into a TKey.
					[CallerCount(0)]
					get
					{
						IntPtr exc = default(IntPtr);
						void** intPtr = null;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return IL2CPP.PointerToValueGeneric<TKey>(ptr, false, true);
					}
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					// Calls the non-generic IEnumerator.Current implementation, which yields the
					// key as an object.
					[CallerCount(0)]
					get
					{
						IntPtr exc = default(IntPtr);
						void** intPtr = null;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer becomes null instead of a wrapper around nothing.
						return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
					}
				}

				/// <summary>
				/// Calls the explicit IEnumerator.Reset implementation on the unboxed enumerator
				/// data.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Resolves the generic class nested in KeyCollection's class under the name
				/// "Enumerator", closes it over the class pointers for TKey and TValue, and stores
				/// the result. It depends on KeyCollection's class pointer already being stored,
				/// and every field and method lookup below needs the closed class pointer, so this
				/// assignment has to come first.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
					// Runs the native type's static initialization before any of its fields or
					// methods are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
					// Field pointers are found by name; the property accessors below use them to
					// get byte offsets.
					NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
					NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "LyskMwdWDBdcUlayBlQhiowCFpz");
					NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "AUlwsqdFgcuPoMxBNIKpgdgEbtX");
					NativeFieldInfoPtr_CRVyqngOvtcIOAcUzngOCiuaygSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "CRVyqngOvtcIOAcUzngOCiuaygSO");
					// Methods are looked up by token on the closed class, each one giving the
					// pointer that one wrapper member invokes.
					NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675067);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675068);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675069);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675070);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675071);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675072);
				}

				/// <summary>
				/// Wraps an existing native pointer; no native constructor runs here.
				/// </summary>
				public Enumerator(IntPtr ptr)
					: base(ptr)
				{
				}

				/// <summary>
				/// Builds a runtime Type from the cached class pointer on each access.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));
					}
				}

				public unsafe IndexedDictionary<TKey, TValue> Dictionary
				{
					// Reads the pointer-sized value stored at the field's offset and wraps it,
					// giving null when it is zero.
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? new IndexedDictionary<TKey, TValue>(intPtr2) : null;
					}
					// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
					// collector sees the new reference. The value is converted with
					// Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Index
				{
					// Reads a 32-bit int at the field's offset inside the object.
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz));
						return *(int*)(void*)intPtr;
					}
					// The int is written directly; no write barrier is used because it holds no
					// reference.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz)) = value;
					}
				}

				public unsafe int Version
				{
					// Reads a 32-bit int at this field's offset, handled the same way as Index.
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX)) = value;
					}
				}

				public unsafe TKey CurrentKey
				{
					// Unlike Current, the pointer here addresses the field's storage inside this
					// object, not a value returned by the runtime, which is why the conversion
					// flags differ.
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CRVyqngOvtcIOAcUzngOCiuaygSO));
						return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
					}
				}
			}
		}

		[System.Serializable]
		public sealed partial class ValueCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Cached native field and method pointers that the ValueCollection members below pass
			/// to the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0;
			/// <summary>
			/// Allocates a native object of the collection's class, wraps it through the pointer
			/// constructor, then runs the native constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe ValueCollection(IndexedDictionary<TKey, TValue> dictionary)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the dictionary's native pointer as
				// the constructor's only parameter.
				void** intPtr = stackalloc void*[1];
				*(IntPtr*)((byte*)intPtr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native GetEnumerator directly, without a virtual lookup, and wraps the
			/// returned pointer without checking it for zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Enumerator(intPtr2);
			}

			public unsafe int Count
			{
				// Resolves get_Count on the object's runtime class through
				// il2cpp_object_get_virtual_method before invoking it; the remaining members
				// resolve their methods the same way.
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The count comes back boxed, so it is unboxed and read as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe bool IsReadOnly
			{
				// Calls the explicit ICollection<TValue>.IsReadOnly implementation; the boxed
				// bool's first byte decides the result.
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
				}
			}

			/// <summary>
			/// Calls the explicit ICollection&lt;TValue&gt;.Clear implementation; a native
			/// exception it raises comes back as a managed one.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_Generic_ICollection_TValue__Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the generic enumerator as an interface wrapper, or null when the native call
			/// gives a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<TValue>(intPtr2) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, wrapped as
			/// Il2CppSystem.Collections.IEnumerator, with the same null handling.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
			}

			public unsafe bool IsSynchronized
			{
				// Calls the explicit ICollection.IsSynchronized implementation and reads the boxed
				// bool's first byte.
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
				}
			}

			public unsafe Il2CppSystem.Object SyncRoot
			{
				// Calls the explicit ICollection.SyncRoot implementation and wraps the returned
				// object, or returns null for a zero pointer.
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}
		}
	}
}
