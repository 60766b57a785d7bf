/*
 * Lets managed code reach the values view nested inside a native IL2CPP IndexedDictionary, and
 * that view's enumerator, by forwarding every member to the native objects. Each static
 * constructor first resolves the closed generic native class for the current TKey and TValue. It
 * then caches field and method handles, and every member reads those handles. Properties find a
 * native field by adding its runtime offset to the object pointer. The enumerator's methods run
 * the native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;
#nullable disable annotations

namespace Rewired.Utils.Classes.Data
{
	// Type is a reference type (class)
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		// Nested type: ValueCollection
		public sealed partial class ValueCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once per closed TKey/TValue pairing, before any member of that pairing is used,
			/// so the handles below are ready when getters and wrappers read them.
			/// </summary>
			static ValueCollection()
			{
				// Finds the open nested "ValueCollection" class under the outer dictionary's class
				// pointer. It closes that class over the native types of TKey and TValue and
				// stores the class pointer. Every lookup that follows reads this stored pointer,
				// so this step must come first.
				Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class's own initializer before fields or methods of it are
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr);
				// A field handle holds no address, only metadata; getters pair it with
				// il2cpp_field_get_offset to find the slot in a given instance.
				NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
				// Method handles are fetched by token from the closed class, so they match this
				// TKey/TValue pairing rather than the open generic definition.
				NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675073);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675074);
				NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675075);
				NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675076);
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675077);
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675078);
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675079);
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675080);
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675081);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675082);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675083);
				NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675084);
				NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675085);
				NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100675086);
			}
			/// <summary>
			/// Attaches to an existing native object at the given pointer; no native object is
			/// allocated here.
			/// </summary>
			public ValueCollection(IntPtr pointer) : base(pointer) { }
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				// Rebuilds a type object from the cached class pointer on each call.
				get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr));
			}
			public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue> SourceDictionary
			{
				// Reads the reference stored at object pointer plus field offset. A zero pointer
				// yields null; otherwise a new wrapper is built on each read, so two reads give
				// distinct managed objects over the same native dictionary.
				get { IntPtr objectPointer = (IntPtr)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg)); var __result = *(IntPtr*) objectPointer; return __result == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>(__result); }
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector records the new reference held by this object.
				set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			// Nested type: Enumerator
			[global::System.Serializable]
			public sealed class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the native fields, filled in by the static constructor and used by
				/// the properties that share their names.
				/// </summary>
				private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner;
				private static readonly global::System.IntPtr NativeFieldInfoPtr_Index;
				private static readonly global::System.IntPtr NativeFieldInfoPtr_Position;
				private static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentValue;
				/// <summary>
				/// Handles for the native methods. The wrappers below pass the unboxed data pointer
				/// as the instance, because methods of a native value type receive a pointer to its
				/// data rather than to the box. MoveNext's result comes back boxed and is unboxed
				/// before reading the bool.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;
				private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TValue_0;
				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				// Return type is void
				[CallerCount(0)]
				public unsafe void Dispose() { IntPtr exc_ = IntPtr.Zero; IntPtr* __args = null; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc_); Il2CppException.RaiseExceptionIfNecessary(exc_); }
				// Return type is bool
				[CallerCount(0)]
				public unsafe bool MoveNext() { IntPtr exc_ = IntPtr.Zero; IntPtr* __args = null; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc_); Il2CppException.RaiseExceptionIfNecessary(exc_); return *(bool*) IL2CPP.il2cpp_object_unbox(__retval); }
				// Return type is TValue (IndexedDictionary_2_TKey_TValue)
				public unsafe TValue Current { [CallerCount(0)] get { IntPtr exc_ = IntPtr.Zero; IntPtr* __args = null; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc_); Il2CppException.RaiseExceptionIfNecessary(exc_); return IL2CPP.PointerToValueGeneric<TValue>(__retval, false, true); } }
				// Return type is class System.Object
				public unsafe Il2CppSystem.Object CurrentObject { [CallerCount(0)] get { IntPtr exc_ = IntPtr.Zero; IntPtr* __args = null; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc_); Il2CppException.RaiseExceptionIfNecessary(exc_); return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval); } }
				// Return type is void
				[CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset() { IntPtr exc_ = IntPtr.Zero; IntPtr* __args = null; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc_); Il2CppException.RaiseExceptionIfNecessary(exc_); }
				/// <summary>
				/// Needs the ValueCollection class pointer to be stored already, because the nested
				/// "Enumerator" class is looked up under it.
				/// </summary>
				static Enumerator() {
					// Closes the nested enumerator class over the same TKey and TValue, so its
					// field offsets and methods match the values view it walks.
					Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
					// Binds the Owner handle to the same native field name used for
					// SourceDictionary above.
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "LyskMwdWDBdcUlayBlQhiowCFpz");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "AUlwsqdFgcuPoMxBNIKpgdgEbtX");
					NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "FpLyBOZaavdhorAfyAYGBYbwMLRd");
					// The constructor handle is cached but no wrapper in this type calls it;
					// instances come from the IntPtr constructor.
					NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675087);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675088);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675089);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675090);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675091);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100675092);
				}
				/// <summary>
				/// Wraps an existing boxed native enumerator; the field properties below add
				/// offsets to that object's pointer.
				/// </summary>
				public Enumerator(IntPtr pointer) : base(pointer) { }
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static new Il2CppSystem.Type Il2CppType
				{
					get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));
				}
				public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue> Owner
				{
					// Same read pattern as SourceDictionary: zero maps to null, and any other
					// pointer gets a fresh wrapper.
					get { IntPtr objectPointer = (IntPtr)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); var __result = *(IntPtr*) objectPointer; return __result == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>(__result); }
					// Uses the write barrier because the field holds a garbage-collected
					// reference.
					set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
				}
				public unsafe int Index
				{
					// Reads a plain 32-bit int in place at the field's offset.
					get { IntPtr objectPointer = (IntPtr)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); return *(int*) objectPointer; }
					// Writes the int directly with no barrier, since an int is not a reference the
					// collector tracks.
					set { IntPtr objectPointer = (IntPtr)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); *(int*) objectPointer = value; }
				}
				public unsafe int Position
				{
					// Same in-place int read as Index, at this field's own offset.
					get { IntPtr objectPointer = (IntPtr)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)); return *(int*) objectPointer; }
					// Direct write; it changes the native enumerator's state without calling any
					// native method.
					set { IntPtr objectPointer = (IntPtr)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)); *(int*) objectPointer = value; }
				}
				public unsafe TValue CurrentValue
				{
					// Converts the value at the field's address into TValue. Unlike Current, no
					// native getter runs, so this returns whatever the field holds at that moment.
					// The property has no setter.
					get { IntPtr objectPointer = (IntPtr)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)); return IL2CPP.PointerToValueGeneric<TValue>(objectPointer, true, false); }
				}
			}
		}
		
	}
}
