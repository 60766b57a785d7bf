/*
 * Exposes a native IL2CPP generic dictionary class to managed code through a thin wrapper object
 * that holds the native instance's address. The static constructor resolves the closed native
 * class for the chosen TKey and TValue and runs its class initializer. It then looks up native
 * field handles by name and method handles by metadata token, and keeps them in static fields. The
 * properties use those handles: the two static flags copy a static field's value out of the
 * runtime, and the comparer property reads and writes an object reference at a field offset inside
 * the wrapped instance. All of this depends on the static constructor having filled the handles
 * before any member is touched.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info handles for the explicit implementations of the non-generic
		/// collection and dictionary interfaces and of the read-only list interface. Because these
		/// are static fields of a generic class, the language keeps one separate copy per closed
		/// TKey/TValue pair. Each closed type therefore resolves and holds its own handles, and
		/// instances of the same closed type share them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_ICollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_ICollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Count_Private_Virtual_Final_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		/// <summary>
		/// Handles for two static fields and one instance field, each found by native field name in
		/// the static constructor. The first two back StaticFlag1 and StaticFlag2, and the third
		/// backs KeyEqualityComparer. A handle carries no value itself; it identifies the field so
		/// the runtime can report its offset or copy its static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StaticFlag1;
		private static readonly IntPtr NativeFieldInfoPtr_StaticFlag2;
		private static readonly IntPtr NativeFieldInfoPtr_KeyEqualityComparer;
		/// <summary>
		/// Further native field handles, resolved by name in the static constructor the same way
		/// and from the same class pointer as the three handles above.
		/// </summary>
		private static readonly IntPtr nativeFieldPtr4;
		private static readonly IntPtr nativeFieldPtr5;
		private static readonly IntPtr nativeFieldPtr6;
		private static readonly IntPtr nativeFieldPtr7;
		/// <summary>
		/// Handles for the public members, among them the six constructor overloads, indexed access
		/// by Int32 position and the comparer accessors. Each field name spells out visibility,
		/// return type and parameter types, so overloads such as the constructors stay distinct by
		/// their suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_Void_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_IEqualityComparer_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_Void_IEqualityComparer_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_ICollection_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_ICollection_1_TValue_0;
		/// <summary>
		/// Handles for private members named only Method. The suffix spells out the return and
		/// parameter types. The trailing 0 or 1 separates the two members that both return Boolean
		/// and take a KeyValuePair of TKey and TValue, so those two fields must not be swapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__get_Item_Private_Virtual_Final_New_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__IndexOf_Private_Virtual_Final_New_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Item_Private_Virtual_Final_New_Object_Int32_0;

		/// <summary>
		/// Runs once per closed generic type, before that type's first use. Its order matters: the
		/// class pointer is stored first because class initialization, every field lookup and every
		/// method lookup below take it as input.
		/// </summary>
		static IndexedDictionary()
		{
			// Builds the closed native class in three steps. It finds the open definition
			// IndexedDictionary`2 in Rewired_Core.dll and turns the class pointers of TKey and
			// TValue into runtime Type objects. It calls MakeGenericType with those two types and
			// converts the resulting type handle back into a class pointer. For example,
			// IndexedDictionary<int, Il2CppSystem.String> needs the class pointer stores for int
			// and for Il2CppSystem.String to be populated before this line runs.
			Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any static field is read, so StaticFlag1
			// and StaticFlag2 report the values set up by that initializer rather than default
			// storage. It must come after the line above because it takes the class pointer stored
			// there.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr);
			// Field lookups go by exact native name. The managed property names are independent of
			// these strings, so a property can be renamed freely. Changing a string changes which
			// native field, if any, the handle refers to.
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_StaticFlag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ntfHYyCghQCGCxwkIAvbyIcwlLv");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_StaticFlag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "TcHuoxAWWUfONRYAmDKMMxRJTUD");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_KeyEqualityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "tdcecVAHLbtzHjFguBUPaHXAVoOG");
			// The remaining four field lookups follow the same pattern and have no dependency on
			// one another, so their order among themselves does not matter.
			IndexedDictionary<TKey, TValue>.nativeFieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "FWtSDvieKbbfgFUfjcVICTWbMMe");
			IndexedDictionary<TKey, TValue>.nativeFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "bbfRmeqcvIGBJfSaEswIafpkEGSV");
			IndexedDictionary<TKey, TValue>.nativeFieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "XGxmefZqORceIBGOKVPglqdeNvMf");
			IndexedDictionary<TKey, TValue>.nativeFieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "oyGhJnnLVojQedWWTRJumeFBhqU");
			// Method lookups go by metadata token rather than by name. Each number is paired with
			// exactly one handle field. Moving a number to another field would make that field
			// refer to a different native method, with a different signature from the one its name
			// describes.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674976);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674977);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674978);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674979);
			// The six constructor handles take consecutive tokens in the same order as their
			// declarations. Only the pairing of token and field is significant, not the position
			// of the line.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674980);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674981);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674982);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674983);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674984);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674985);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674986);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Void_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674987);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674988);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674989);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674990);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674991);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674992);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674993);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674994);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674995);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674996);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674997);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674998);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100674999);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675000);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675001);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675002);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675003);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675004);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675005);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675006);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675007);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675008);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675009);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675010);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675011);
			// The five private Method handles and the enumerator handles are assigned here in
			// token order. This order differs from the order in which the fields are declared
			// above.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675012);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675013);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675014);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675015);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675016);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675017);
			// The assignment order here follows the token sequence rather than the declaration
			// order of the fields. Each lookup is independent, so reordering these statements is
			// harmless as long as every field keeps its own token.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675018);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675019);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675020);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675021);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675022);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675023);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675024);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675025);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675026);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675027);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675028);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675029);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675030);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675031);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675032);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675033);
			// The read-only list handles take the last tokens. The generic TValue forms come
			// before the Int32 count and object-based forms, which is the opposite of their
			// declaration order above.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__get_Item_Private_Virtual_Final_New_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675034);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__IndexOf_Private_Virtual_Final_New_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675035);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675036);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Count_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675037);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Item_Private_Virtual_Final_New_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675038);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675039);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100675040);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. No native constructor
		/// runs here, so the object must already have been created and constructed on the native
		/// side before it is wrapped.
		/// </summary>
		public IndexedDictionary(IntPtr a) : base(a) { }

		/// <summary>
		/// Kept for callers that still read the type this way; the attribute points them to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a new runtime Type object from the stored class pointer on every call.
				// Callers that need the type repeatedly can hold on to the result.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reports a native static boolean field of the closed class. It is read fresh from the
		/// runtime on each access with no caching, so it always reflects the current native value.
		/// There is no setter, so the field cannot be changed through this wrapper.
		/// </summary>
		public unsafe static bool StaticFlag1
		{
			get
			{
				bool v;
				// Copies the field's current value into the local through its address. The
				// destination must be storage of the field's own size, which is why a bool local
				// on the stack is passed rather than a wider type.
				IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_StaticFlag1, &v);
				return v;
			}
		}

		/// <summary>
		/// Reads its own static field the same way as StaticFlag1: fresh on every access and read
		/// only.
		/// </summary>
		public unsafe static bool StaticFlag2
		{
			get
			{
				bool v;
				IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_StaticFlag2, &v);
				return v;
			}
		}

		/// <summary>
		/// Gets or sets the comparer held in one instance field of the wrapped native object. It is
		/// typed as an equality comparer for TKey, and every access goes straight to native memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyEqualityComparer
		{
			get
			{
				// Adds the field's byte offset to the native object's address and reads the object
				// reference stored there. The runtime is asked for the offset on every access; it
				// is not cached in managed code.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_KeyEqualityComparer));
				// A zero reference becomes null. Any other address gets a newly built wrapper, so
				// two reads of the same stored comparer yield distinct managed objects over one
				// native object. To check whether they are the same comparer, compare their
				// Pointer values rather than using reference equality.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(intPtr);
			}
			set
			{
				// Captures the native address of this wrapper once, so the destination slot and
				// the target object passed to the write barrier refer to the same object.
				IntPtr intPtr = this.Pointer;
				// Stores the new reference through the garbage collector's write barrier rather
				// than with a plain pointer store. The collector is therefore told that this
				// object now holds the new reference. The destination is the object's address plus
				// the field offset, the same slot the getter reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_KeyEqualityComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
