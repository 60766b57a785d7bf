/*
 * Binds the managed wrapper ADictionary<TKey,TValue> to its native IL2CPP class so that other
 * wrapper code can reach native fields and methods through stored pointers. The static constructor
 * first builds the closed generic class from the open ADictionary`2 in Rewired_Core.dll and the
 * native classes already registered for TKey and TValue. It stores that class pointer and runs the
 * runtime's class initialization on it. Every later lookup reads the stored class pointer, so that
 * step must come first. Field pointers are then looked up by native field name and method pointers
 * by metadata token, and each result is kept in a static readonly IntPtr.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey,TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info pointer for the static method gmXgdBaYtCTbajBNtuwXyTmXfdgH, whose name
        /// suffix records a Boolean result and one Object parameter. It holds IntPtr.Zero until the
        /// static constructor assigns it from the second run of tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_gmXgdBaYtCTbajBNtuwXyTmXfdgH_Private_Static_Boolean_Object_0;
        /// <summary>
        /// Field info pointer for the native field this wrapper calls DefaultLabel. The static
        /// constructor finds it by a native name that differs from this managed name, so the lookup
        /// string, not this identifier, has to match the native metadata.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultLabel;
        /// <summary>
        /// SeparatorText, PrefixText and SuffixText follow the same pattern. Each is read once from
        /// the native class by its own native field name and is never reassigned, since a static
        /// readonly field can only be set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SeparatorText;
        private static readonly IntPtr NativeFieldInfoPtr_PrefixText;
        private static readonly IntPtr NativeFieldInfoPtr_SuffixText;
        /// <summary>
        /// Pointer for the native field held as Buckets. Like every pointer here it is static on a
        /// closed generic type, so two different TKey, TValue pairings each resolve and keep their
        /// own copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Buckets;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        /// <summary>
        /// Pointer for the native field held as FreeIndex. Its lookup sits between FreeCount and
        /// ModificationCount and uses its own native name string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FreeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ModificationCount;
        /// <summary>
        /// KeyComparer2 and ValueComparer2 point at fields. They are separate from the get_ and
        /// set_ KeyComparer and ValueComparer method pointers, which are resolved by token instead
        /// of by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeyComparer2;
        private static readonly IntPtr NativeFieldInfoPtr_ValueComparer2;
        /// <summary>
        /// Keys2 and Values3 are field pointers. The numeric suffixes keep them apart from the
        /// get_Keys and get_Values method pointers and from the interface-qualified get_Keys and
        /// get_Values pointers resolved later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Keys2;
        private static readonly IntPtr NativeFieldInfoPtr_Values3;
        /// <summary>
        /// SyncRoot and IsThreadSafe are field pointers resolved by name. The SyncRoot field
        /// pointer is a different value from the method pointer whose name ends in get_SyncRoot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SyncRoot;
        private static readonly IntPtr NativeFieldInfoPtr_IsThreadSafe;
        /// <summary>
        /// The method pointers from here down are declared in ascending order of the tokens the
        /// static constructor passes for them. Each is named by access, modifiers, return type and
        /// parameters, so overloads get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyEntriesTo_Private_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;
        /// <summary>
        /// GetKeyCollection through CopyPairsTo take the consecutive tokens 100674902 to 100674909
        /// in the static constructor. Nothing in the IntPtr type ties a pointer to a signature, so
        /// a wrong token would bind a different method under this name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyCollection_Private_Virtual_Final_New_ICollection_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueCollection_Private_Virtual_Final_New_ICollection_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIsReadOnly_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyPairsTo_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;
        /// <summary>
        /// VerifyArgument is bound as a static method taking an Object and a String, per its name
        /// suffix. Its token, 100674925, is the last of the first consecutive run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VerifyArgument_Private_Static_Void_Object_String_0;
        /// <summary>
        /// xJrhQUNUIpKCqwcdvTKUCVdUshd is bound as a private parameterless method returning void.
        /// Its token, 100729645, comes right after the one for gmXgdBaYtCTbajBNtuwXyTmXfdgH.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_xJrhQUNUIpKCqwcdvTKUCVdUshd_Private_Void_0;

        /// <summary>
        /// Runs once per closed generic type, before the first instance of that type is created or
        /// any of its static members is used. Each TKey, TValue pairing therefore performs every
        /// native lookup below exactly once.
        /// </summary>
        static ADictionary()
        {
            // Builds the closed native class in steps. GetIl2CppClass finds the open ADictionary`2
            // by assembly, namespace and name. il2cpp_class_get_type and internal_from_handle turn
            // it into an Il2CppSystem.Type, and MakeGenericType closes it over the types of TKey
            // and TValue. il2cpp_class_from_type then turns that type's handle back into a class
            // pointer. The TKey and TValue entries in Il2CppClassPointerStore must already hold
            // their native class pointers, because they are read here to form the generic
            // arguments.
            UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Runs the IL2CPP runtime's class initialization on the closed class just stored,
            // before any of its fields or methods are looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
            // Each field lookup passes the closed class pointer and a native field name. The
            // managed field that receives the result has its own name, so DefaultLabel is only the
            // wrapper's label for the native field named in the string.
            NativeFieldInfoPtr_DefaultLabel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "HhiYWkihxAINgjNStRsoqeloDQb");
            NativeFieldInfoPtr_SeparatorText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "BilnntYHQObGwaMFBccgXMYUXpqs");
            NativeFieldInfoPtr_PrefixText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "RecNEmwigbikFdocQxdfbwvtyUJ");
            NativeFieldInfoPtr_SuffixText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "LlxEGnzwKxvsNOLVMSyfTXsUgEY");
            // Lookups by name depend on the exact string. Renaming the managed field does not
            // affect the lookup, but changing the string would no longer match the same native
            // field.
            NativeFieldInfoPtr_Buckets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "TyvciaFOSDhWWeYdBrqjZGEYKXd");
            // Unlike most of their neighbours, _entries and _count are looked up under native
            // names identical to the suffix of the receiving field.
            NativeFieldInfoPtr__entries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
            NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "PgRbLyIxEErIlCDczcEfaLoCrMKU");
            // FreeCount is resolved here, between Version and FreeIndex, by its own native name.
            NativeFieldInfoPtr_FreeCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "VoggJvhXTQosfObzcfTTjOBHuIfj");
            NativeFieldInfoPtr_FreeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "iGEIGvScdOEURhSEBTCGWBaXVDx");
            NativeFieldInfoPtr_ModificationCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "oyRssqnwcvoGdkNiJRFNVOjGvNS");
            NativeFieldInfoPtr_KeyComparer2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "tdcecVAHLbtzHjFguBUPaHXAVoOG");
            NativeFieldInfoPtr_ValueComparer2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "FWtSDvieKbbfgFUfjcVICTWbMMe");
            NativeFieldInfoPtr_Keys2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "iDoILfvjflhUIXvaVkIGDmMhybc");
            NativeFieldInfoPtr_Values3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "TNkjdLCoIKtjOuWzdmwlDgevOiN");
            NativeFieldInfoPtr_SyncRoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "MiuXTEbaiToIqJetoVZLnDXlxAB");
            // IsFixedSize2 is a field pointer. It is kept apart from the method pointer resolved
            // further down whose name contains get_IsFixedSize.
            NativeFieldInfoPtr_IsFixedSize2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ntfHYyCghQCGCxwkIAvbyIcwlLv");
            NativeFieldInfoPtr_IsThreadSafe = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "TcHuoxAWWUfONRYAmDKMMxRJTUD");
            // From here the method lookups use metadata tokens instead of names. Through
            // VerifyArgument the tokens rise by one per line, from 100674848 to 100674925, giving
            // 78 method pointers. Each token has to match the native method it is meant to bind in
            // this class.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674848);
            NativeMethodInfoPtr_get_TotalCount_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674849);
            // get_Keys and get_Values carry KeyCollection and ValueCollection as return types in
            // their pointer names. This sets them apart from the interface-qualified ICollection
            // variants bound later with their own tokens.
            NativeMethodInfoPtr_get_Keys_Public_KeyCollection_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674850);
            NativeMethodInfoPtr_get_Values_Public_ValueCollection_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674851);
            NativeMethodInfoPtr_get_KeyComparer_Public_IEqualityComparer_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674852);
            // Each getter and setter gets its own pointer and adjacent tokens: 100674852 and
            // 100674853 for KeyComparer, 100674854 and 100674855 for ValueComparer.
            NativeMethodInfoPtr_set_KeyComparer_Public_Void_IEqualityComparer_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674853);
            NativeMethodInfoPtr_get_ValueComparer_Public_IEqualityComparer_1_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674854);
            NativeMethodInfoPtr_set_ValueComparer_Public_Void_IEqualityComparer_1_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674855);
            // The item getter and setter are bound the same way, with tokens 100674856 and
            // 100674857. Their suffixes record a TValue result from a TKey, and a void result from
            // a TKey plus a TValue.
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_TValue_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674856);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674857);
            // Nine constructor overloads follow, with tokens 100674858 to 100674866. Each has its
            // own pointer, so a caller must pick the pointer whose name matches the arguments it
            // passes, from none up to an IDictionary plus two comparers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674858);
            NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674859);
            NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674860);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674861);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674862);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674863);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674864);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674865);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674866);
            // Add, Clear, ContainsKey, ContainsValue, GetEnumerator, Remove, TryGetValue and
            // GetValueSafe take tokens 100674867 to 100674874, in that order.
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674867);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674868);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674869);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674870);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674871);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674872);
            // The byref in the TryGetValue pointer name marks a by-reference TValue parameter. The
            // same marker appears on the index-based TryGet, GetNext and GetPrevious pointers
            // below.
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674873);
            NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674874);
            // The index-oriented members start here. get_IndexOfFirst and get_IndexOfLast take
            // 100674875 and 100674876, and then IndexOfKey, IndexOfValue, IsValidAt and the
            // Get...At and TryGet...At pointers continue the run.
            NativeMethodInfoPtr_get_IndexOfFirst_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674875);
            NativeMethodInfoPtr_get_IndexOfLast_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674876);
            NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674877);
            NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674878);
            NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674879);
            NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674880);
            NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674881);
            NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674882);
            NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674883);
            NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674884);
            NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674885);
            // GetNextIndex is bound twice. One pointer is for the Boolean form with a by-reference
            // Int32, and the other, at the next token, is for the Int32-to-Int32 form, so the
            // suffix and not just the name selects the overload.
            NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674886);
            NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674887);
            NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674888);
            NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674889);
            NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674890);
            // The GetPrevious pointers mirror the GetNext block with tokens 100674891 to
            // 100674895, including the same two GetPreviousIndex overloads.
            NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674891);
            NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674892);
            NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674893);
            NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674894);
            NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674895);
            // RemoveAt, at token 100674896, is the last pointer whose name says Public. The
            // private members that follow start with CopyEntriesTo at 100674897.
            NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674896);
            NativeMethodInfoPtr_CopyEntriesTo_Private_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674897);
            // Initialize, Insert and the two Resize overloads are bound as private methods with
            // tokens 100674898 to 100674901. The two Resize pointers differ only by the Int32 and
            // Boolean parameters in the second one's name.
            NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674898);
            NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674899);
            NativeMethodInfoPtr_Resize_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674900);
            NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674901);
            // These private virtual pointers, from GetKeyCollection to CopyPairsTo, receive the
            // values of the fields declared at the top of the class.
            NativeMethodInfoPtr_GetKeyCollection_Private_Virtual_Final_New_ICollection_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674902);
            NativeMethodInfoPtr_GetValueCollection_Private_Virtual_Final_New_ICollection_1_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674903);
            NativeMethodInfoPtr_GetPairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674904);
            NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674905);
            NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674906);
            NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674907);
            NativeMethodInfoPtr_GetIsReadOnly_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674908);
            NativeMethodInfoPtr_CopyPairsTo_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674909);
            // Names with a System_Collections_ICollection, System_Collections_IEnumerable or
            // System_Collections_IDictionary prefix hold the interface-qualified members, with
            // tokens 100674910 to 100674923. The trailing _0 or _1 is part of each stored field
            // name and must be kept when referring to it.
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674910);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674911);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674912);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674913);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674914);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674915);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_ICollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674916);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_ICollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674917);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674918);
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_Void_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674919);
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674920);
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674921);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674922);
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674923);
            // IsCompatibleKey is bound as a static method from Object to Boolean at 100674924,
            // just before VerifyArgument.
            NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674924);
            // VerifyArgument's value fills the static field declared near the top of the class and
            // closes the first token run.
            NativeMethodInfoPtr_VerifyArgument_Private_Static_Void_Object_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674925);
        	// The remaining lookups use the unqualified names IL2CPP and Il2CppClassPointerStore.
        	// The using UnhollowerBaseLib directive resolves these to the same types named in full
        	// above. Their tokens come from a second run starting at 100729644, and the first two
        	// fill the gmXgdBaYtCTbajBNtuwXyTmXfdgH and xJrhQUNUIpKCqwcdvTKUCVdUshd pointers.
        	NativeMethodInfoPtr_gmXgdBaYtCTbajBNtuwXyTmXfdgH_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729644);
        	NativeMethodInfoPtr_xJrhQUNUIpKCqwcdvTKUCVdUshd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729645);
        	// Seven pointers named only Method_ plus access, modifiers and signature take tokens
        	// 100729646 to 100729652. With no readable method name, the return type, parameter
        	// list and trailing index in each name are what tell them apart.
        	NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729646);
        	NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729647);
        	NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729648);
        	NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729649);
        	// This pointer and the next share the shape Boolean from a KeyValuePair of TKey and
        	// TValue. Only the trailing _0 and _1 and their tokens, 100729650 and 100729651,
        	// distinguish them.
        	NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729650);
        	NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729651);
        	// The last lookup binds a parameterless Boolean method at 100729652. After it the
        	// static constructor ends, and each pointer named here holds whatever its lookup
        	// returned for this closed type.
        	NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100729652);
        }
    }
}
