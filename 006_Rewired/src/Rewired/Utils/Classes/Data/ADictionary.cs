/*
 * Wraps a dictionary object that lives in the IL2CPP runtime, so that every property, constructor
 * and method here forwards to the native implementation. Each member follows the same path: it
 * checks that the proxy holds a native object, packs any arguments as native pointers into a stack
 * buffer, and calls il2cpp_runtime_invoke with a method-info pointer kept in a static field. Any
 * native exception is then rethrown as a managed one. Value results are unboxed by reading raw
 * memory, and reference results are wrapped in new proxy objects around the returned pointer. The
 * static pointers are shared by all proxies of one closed generic type.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Classes;
using System.Collections;
using Rewired.Utils.Classes.Data;
namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{

		#region Properties

		/// <summary>
		/// Resolves the method against the object's actual runtime class through
		/// il2cpp_object_get_virtual_method before invoking, so a native override in a derived
		/// class is the one that runs; TotalCount below calls its method pointer directly instead.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded; the call exists to fail fast with a managed
				// exception when this proxy has no native object, before anything is passed to the
				// runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero; the runtime writes a pointer to the native exception object here
				// if the invoked method throws.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A nonzero slot is turned into a managed Il2CppException thrown at this point, so
				// the unboxing below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the Int32 boxed; il2cpp_object_unbox yields a pointer to the
				// payload, which is read as a plain int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Reads a second count through a non-virtual invoke of its own method pointer; how it
		/// differs from Count is decided by the native method, not by this wrapper.
		/// </summary>
		public unsafe Int32 TotalCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_TotalCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		
		/// <summary>
		/// The returned collection is a native object; this getter only wraps its pointer and adds
		/// no state of its own.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.KeyCollection Keys
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_KeyCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null instead of a proxy around zero. Every read builds a
				// fresh managed wrapper, so two reads of Keys are never the same reference even
				// when they wrap the same native collection.
				return result == IntPtr.Zero ? null : new ADictionary<TKey, TValue>.KeyCollection(result);
			}
		}
		
		public unsafe ADictionary<TKey, TValue>.ValueCollection Values
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_ValueCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ADictionary<TKey, TValue>.ValueCollection(result);
			}
		}
		
		/// <summary>
		/// Both accessors pass the comparer across as an interface proxy; comparisons themselves
		/// run on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Arguments go to il2cpp_runtime_invoke as an array of pointers with one slot per
				// parameter; the stack buffer lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				// Uses the plain conversion rather than the NotNull one, so assigning null passes
				// a zero pointer and leaves it to the native setter to accept or reject it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				args[0] = intPtr;
				// The setter returns void, so the invoke result is ignored and only the exception
				// slot is checked.
				IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				args[0] = intPtr;
				IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_Void_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Construction takes two steps. The chained constructor receives a freshly allocated
		/// native object of this closed class from il2cpp_object_new, and the body then runs the
		/// native parameterless .ctor on it. Without the invoke, the object's fields would stay at
		/// their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same two-step construction; a null comparer is passed through as a zero pointer and
		/// handled by the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			args[0] = intPtr;
			IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The order of the slots must match the native signature: the key comparer goes in slot 0
		/// and the value comparer in slot 1. Swapping them would hand each comparer to the wrong
		/// parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			args[0] = intPtr;
			args[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}		

		/// <summary>
		/// The source dictionary is handed over only as its native pointer, so the native
		/// constructor sees the native object behind the proxy, not any managed-side state.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			args[0] = intPtr;
			IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Slot 0 holds the source dictionary and slot 1 the key comparer, matching the native
		/// parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			args[0] = intPtr;
			args[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Three slots in native parameter order: dictionary, key comparer, value comparer. Each
		/// may be null, and a null is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			args[0] = intPtr;
			args[1] = intPtr2;
			args[2] = intPtr3;
			IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Dispatched virtually like Count, so an override in the object's runtime class is the
		/// method that clears it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ADictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Unlike Keys and Values, the result is wrapped without a zero check, and the enumerator
		/// proxy is built directly around whatever pointer the native method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary<TKey, TValue>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ADictionary<TKey, TValue>.Enumerator(result);
		}

        #endregion

        #region Native Pointers

        /// <summary>
        /// Static handles to native field-info records of this class. The numbered names say
        /// nothing about which field each one refers to, and the members above do not read them.
        /// </summary>
        private static readonly IntPtr FieldHandleOne;

		private static readonly IntPtr FieldHandleTwo;

		private static readonly IntPtr FieldHandleThree;

		private static readonly IntPtr FieldHandleFour;

		private static readonly IntPtr FieldHandleFive;

		/// <summary>
		/// Field-info pointer for the native field named _entries, one per closed generic type like
		/// every static here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__entries;

		/// <summary>
		/// Field-info pointer for the native field named _count; Count and TotalCount go through
		/// method calls rather than this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr FieldHandleSix;

		/// <summary>
		/// Field-info pointer for the native field named FreeCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FreeCount;

		private static readonly IntPtr FieldHandleEight;

		private static readonly IntPtr FieldHandleNine;

		private static readonly IntPtr FieldHandleTen;

		private static readonly IntPtr FieldHandleEleven;

		private static readonly IntPtr FieldHandleTwelve;

		private static readonly IntPtr FieldHandleThirteen;

		private static readonly IntPtr FieldHandleFourteen;

		/// <summary>
		/// Field-info pointer for a native field named IsFixedSize2; only its name is known here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsFixedSize2;

		private static readonly IntPtr FieldHandleSixteen;

		/// <summary>
		/// Method-info pointer used by Count. The name spells out the native method's name,
		/// visibility, flags and return type, and the trailing number separates methods that would
		/// otherwise share a name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;

		/// <summary>
		/// Used by TotalCount; it has no Virtual flag in its name and is invoked without virtual
		/// resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_KeyCollection_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_ValueCollection_TKey_TValue_0;

		/// <summary>
		/// The getter and setter of each comparer property have separate method-info pointers, used
		/// respectively by the get and set accessors above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_Void_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_Void_IEqualityComparer_1_TValue_0;

		/// <summary>
		/// Pointers for the native indexer's get and set methods; the proxy has no indexer that
		/// invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_TKey_TValue_0;

		/// <summary>
		/// Pointer for the parameterless native constructor run by the ADictionary() constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		/// <summary>
		/// Three native constructors take an Int32 first parameter; none of the managed
		/// constructors above forwards to them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		/// <summary>
		/// Pointers for the constructors that take a source dictionary, invoked by the three
		/// IDictionary constructors above in the same parameter order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		/// <summary>
		/// Native Add, ContainsKey, Remove and TryGetValue carry the Virtual flag, so a call
		/// through them would need the same virtual resolution used by Count and Clear.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

		/// <summary>
		/// Pointer used by Clear, resolved virtually on the object's runtime class before each
		/// invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;

		/// <summary>
		/// Pointer used by GetEnumerator, invoked without virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

		/// <summary>
		/// Pointer for a native GetValueSafe method that takes a key and returns a value; what it
		/// does when the key is absent is decided natively.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;

		/// <summary>
		/// Index-based access methods of the native class: the first and last index, lookups by key
		/// or value, and reads at a given index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfFirst_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfLast_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;

		/// <summary>
		/// The byref parameters in these names mark native out or ref arguments; a caller would
		/// pass the address of a local in the args buffer rather than the value itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		/// <summary>
		/// Index-walking methods come in two shapes per direction: one advances a byref index and
		/// returns a Boolean, the other takes an Int32 and returns an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		/// <summary>
		/// Pointer for a native RemoveAt that takes an index and returns a Boolean result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;

		/// <summary>
		/// Pointers for the private native helpers CopyEntries, Initialize, Insert and the two
		/// Resize overloads, none of which is exposed by this proxy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyEntries_Private_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0;

		/// <summary>
		/// These entries are named only by their signatures. Each points to a distinct native
		/// method, and the trailing number separates two with identical signatures, as in the pair
		/// of Boolean KeyValuePair entries below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ICollection_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ICollection_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;

		/// <summary>
		/// Pointers for the native class's explicit implementations of non-generic
		/// System.Collections interface members, which take and return untyped objects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_ICollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_ICollection_0;

		/// <summary>
		/// The untyped IDictionary indexer, Add, Contains and Remove take Object keys and values,
		/// so type checks happen on the native side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Pointers for two private static native helpers; being static, they would be invoked with
		/// a zero instance pointer instead of this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyValueType_Private_Static_Void_Object_String_0;
		#endregion
	}
}
