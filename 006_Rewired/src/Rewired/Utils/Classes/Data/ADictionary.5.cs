/*
 * Bridges managed code to native IL2CPP objects for the dictionary's nested Enumerator and
 * KeyCollection types. Each wrapper holds a pointer to a native object. Most members either call a
 * native method through il2cpp_runtime_invoke or read and write a native field at an offset looked
 * up at run time. The Enumerator static constructor resolves the closed generic class for TKey and
 * TValue, initialises it, and caches the field and method handles that its other members depend
 * on. After each native call, a native exception comes back through an out pointer and is rethrown
 * by Il2CppException.RaiseExceptionIfNecessary.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Object
	{
		public sealed partial class Enumerator : ValueType
		{
			/// <summary>
			/// The native Enumerator is a value type, so the instance pointer is unboxed to point
			/// at the struct's data before the call. The argument array is null because Reset takes
			/// no parameters, and the returned pointer is ignored because the method returns void.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the current entry through the non-generic IDictionaryEnumerator path and wraps
			/// the raw returned pointer directly in a DictionaryEntry.
			/// </summary>
			public unsafe DictionaryEntry Entry2
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new DictionaryEntry(intPtr2);
				}
			}

			/// <summary>
			/// Returns the current key as an untyped Object through the non-generic
			/// IDictionaryEnumerator path, so a value-type key arrives as a native boxed object. A
			/// zero result pointer maps to null instead of a wrapper around address zero.
			/// </summary>
			public unsafe Object Key
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same route as Key, through the IDictionaryEnumerator Value method
			/// handle: the struct is unboxed, the call is invoked, and a zero result becomes null.
			/// </summary>
			public unsafe Object Value
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// Finds the open nested class named Enumerator inside the native ADictionary class,
			/// then closes it with MakeGenericType using the native types for TKey and TValue. This
			/// means the class pointer stores for TKey, TValue and the outer dictionary must
			/// already hold valid class pointers when this runs.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialisation runs before the lookups below, so the native static state
				// is ready before DictEntry and KeyValuePair read static fields from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// Field handles are found by native field name. The instance properties below turn
				// them into byte offsets on every access, rather than caching the offsets.
				NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "DictEntry");
				NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "KeyValuePair");
				NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
				NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "AUlwsqdFgcuPoMxBNIKpgdgEbtX");
				NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "LyskMwdWDBdcUlayBlQhiowCFpz");
				NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "EUiQDfWrwONAsscnWzBtiNekqDN");
				NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "lTeLVeaFFVClMLbenBagqvsoIUh");
				// Method handles are resolved by metadata token, which picks out one exact method.
				// This includes explicit interface implementations that share a short name, such
				// as the two get_Current methods.
				NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674927);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674928);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674929);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674930);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674931);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674932);
				NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674933);
				NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674934);
				NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674935);
			}

			/// <summary>
			/// Wraps an existing native pointer, such as one returned by a native call, without
			/// invoking any native constructor.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Type object for the closed native class that the static
			/// constructor stored.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static unsafe Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies a static int field of the native class into a stack local through
			/// il2cpp_field_static_get_value, so every read fetches the current native value.
			/// </summary>
			public static unsafe int DictEntry
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DictEntry, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads another static int field in the same way as DictEntry.
			/// </summary>
			public static unsafe int KeyValuePair
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyValuePair, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads the reference held in field krtUGghCjHJSazyzRpKQdgETarg by adding its offset
			/// to the instance pointer and dereferencing one pointer-sized slot. A zero slot gives
			/// null.
			/// </summary>
			public unsafe ADictionary<TKey, TValue> Dictionary
			{
				get
				{
					IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg);
					IntPtr intPtr = *(IntPtr*)((void*)value);
					ADictionary<TKey, TValue> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ADictionary<TKey, TValue>(intPtr);
					}
					return result;
				}
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector's write barrier records the new reference.
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the int in field AUlwsqdFgcuPoMxBNIKpgdgEbtX in place at its
			/// offset. A plain store is enough because an int holds no reference for the collector
			/// to track.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX);
					return *(int*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX);
					*(int*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Accesses the int in field LyskMwdWDBdcUlayBlQhiowCFpz in place, in the same way as
			/// Version.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz);
					return *(int*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz);
					*(int*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// The KeyValuePair struct is stored inline in field EUiQDfWrwONAsscnWzBtiNekqDN, so
			/// its address is passed to il2cpp_value_box, which copies it into a new native object
			/// that is then wrapped. The result is a snapshot that later moves of the enumerator do
			/// not change.
			/// </summary>
			public unsafe KeyValuePair<TKey, TValue> CurrentPair
			{
				get
				{
					IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN);
					return new KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, (IntPtr)((void*)value)));
				}
			}

			/// <summary>
			/// Accesses the int in field lTeLVeaFFVClMLbenBagqvsoIUh in place, in the same way as
			/// Version.
			/// </summary>
			public unsafe int ReturnType
			{
				get
				{
					IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh);
					return *(int*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh);
					*(int*)((void*)value2) = value;
				}
			}
		}

		[System.Serializable]
		public sealed partial class KeyCollection : Object
		{
			/// <summary>
			/// Allocates an uninitialised native KeyCollection with il2cpp_object_new, then runs
			/// the native constructor on it. il2cpp_runtime_invoke takes its arguments as an array
			/// of pointers, so the dictionary's object pointer goes into a one-slot stack array.
			/// </summary>
			[CallerCount(0)]
			public unsafe KeyCollection(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the method handle directly, without a virtual lookup, and wraps the returned
			/// pointer in KeyCollection.Enumerator with no zero check. The first
			/// Il2CppObjectBaseToPtrNotNull call fails early if this wrapper has no native object.
			/// </summary>
			[CallerCount(0)]
			public unsafe ADictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ADictionary<TKey, TValue>.KeyCollection.Enumerator(intPtr2);
			}

			/// <summary>
			/// Resolves the override for the actual native object with
			/// il2cpp_object_get_virtual_method before invoking it. The Int32 result comes back
			/// boxed, so it is unboxed and dereferenced to give the count.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Takes the same virtual-lookup route as Count for the explicit
			/// ICollection&lt;TKey&gt;.IsReadOnly implementation, then unboxes the returned Boolean
			/// and reads it.
			/// </summary>
			public unsafe bool IsReadOnly
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Invokes the explicit ICollection&lt;TKey&gt;.Clear implementation through a virtual
			/// lookup. The void result pointer is discarded, and only a native exception reaches
			/// the caller.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_Generic_ICollection_TKey__Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the explicit generic enumerator as an IEnumerator&lt;TKey&gt; wrapper over
			/// the native object, or null when the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				IEnumerator<TKey> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerator<TKey>(obj);
				}
				return result;
			}

			/// <summary>
			/// Returns the non-generic enumerator through the same virtual lookup and zero-to-null
			/// mapping as the generic overload.
			/// </summary>
			[CallerCount(0)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerator(obj);
				}
				return result;
			}

			/// <summary>
			/// Resolves the explicit ICollection.IsSynchronized override and unboxes its Boolean
			/// result.
			/// </summary>
			public unsafe bool IsSynchronized
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Resolves the explicit ICollection.SyncRoot override and wraps the returned object,
			/// or returns null when the pointer is zero.
			/// </summary>
			public unsafe Object SyncRoot
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// These static handles are the native field and method pointers that the members above
			/// pass to the IL2CPP runtime. Being static readonly, they are fixed once type
			/// initialisation is complete.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0;
		}
	}
}
