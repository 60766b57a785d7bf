/*
 * Binds the managed KeyCollection wrapper of ADictionary to its native IL2CPP class for the
 * current TKey and TValue. The static constructor resolves the closed generic class and
 * initialises it natively. It then looks up each method pointer by metadata token. Instances only
 * wrap native pointers that already exist.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue>
	{
		public partial class KeyCollection
		{
			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs, so the pointer
			/// has to refer to a live KeyCollection.
			/// </summary>
			public KeyCollection(IntPtr pointer) : base(pointer) { }


			static KeyCollection()
			{
				// Finds the open nested KeyCollection type on the outer dictionary's native class
				// and closes it over the native types of TKey and TValue. The outer class pointer
				// and both argument pointers must already be registered, or the lookup has nothing
				// to resolve.
				Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class initializer before any method lookup, so later invokes do
				// not reach an uninitialised class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr);
				// Each metadata token names one native method of this class, so a token must stay
				// paired with the field it fills; swapping two would invoke the wrong method.
				NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729653);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729654);
				NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729655);
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729656);
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729657);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729658);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729659);
				NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729660);
				NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100729661);
			}
		}
	}
}
