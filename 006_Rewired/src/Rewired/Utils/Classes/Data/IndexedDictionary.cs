/*
 * Exposes the non-generic IDictionary, ICollection and IEnumerable members and the Rewired
 * IReadOnlyList members of an IL2CPP-hosted IndexedDictionary to managed code by forwarding each
 * call into the IL2CPP runtime. Every member follows the same path: it checks that this wrapper
 * holds a native object, resolves the virtual method on that object's runtime class from a static
 * method-info pointer, invokes it with an array of native argument pointers, and rethrows any
 * native exception as a managed one. Reference results come back as native pointers, which are
 * wrapped in a new managed proxy unless they are zero. Boolean and Int32 results come back boxed
 * and are unboxed and read in place. The members hold no state of their own; all data lives in the
 * native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// The return value is discarded; the call only checks that this wrapper points at a
			// native object before any runtime work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method picks the override on the
			// object's actual runtime class, so a native subclass's implementation runs. Null is
			// passed as the argument array because the method takes no parameters, and exception
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This must run before the result is used, because after a native throw intPtr holds
			// no meaningful enumerator.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer maps to null rather than a proxy that wraps nothing, so callers must
			// null-check the result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two stack slots hold the native pointers in the order of the native signature, key
			// first and value second; swapping them would silently store the key as the value.
			IntPtr* args = stackalloc IntPtr[2];
			// A null managed key becomes a zero pointer here, and the native method decides how to
			// treat it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// No result is read because the native method returns void; only the exception slot
			// matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			// The native Boolean comes back boxed inside an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the raw value inside the box, and that value is read
			// directly as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This has the same resolve-and-invoke path as the IEnumerable enumerator, but it
			// targets the IDictionary method, whose enumerator yields entries rather than plain
			// items.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IDictionaryEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy is typed as IDictionaryEnumerator so that callers can read the key and
				// value of each entry.
				result = new Il2CppSystem.Collections.IDictionaryEnumerator(intPtr2);
			}
			return result;
		}

		public unsafe bool IsFixedSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// This getter takes no arguments and returns a boxed Boolean, which is unboxed in
				// the same way as in the Contains wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		public unsafe bool IsReadOnly
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The read-only flag comes from the native implementation on every call and is not
				// cached, so a change on the native side is seen at once.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Collections.ICollection Keys4
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The collection is typed only as the non-generic ICollection, so its elements
				// reach managed code as Il2CppSystem.Object and need a conversion to the key type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_ICollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.ICollection result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The new proxy shares the native collection pointer, so whether it tracks
					// later changes depends on what the native getter returned.
					result = new Il2CppSystem.Collections.ICollection(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A single slot carries the key pointer; any error for a missing key is raised
			// natively and surfaces through the line after the call.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.ICollection Values4
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// This follows the same path as Keys4 but calls the native Values getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_ICollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.ICollection result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.ICollection(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			// The key goes through the non-generic object indexer, so a value-type key must
			// already be boxed as an Il2CppSystem.Object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is always wrapped as a plain Il2CppSystem.Object whatever TValue is,
				// so the caller must convert it; a value-type TValue arrives boxed.
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot order matches the native setter: the key first, then the value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool IsSynchronized
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The flag is read fresh from the native object on each access.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object SyncRoot
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The sync root is returned as an opaque object reference. Locking on the new
				// managed proxy would not lock on the native object, because each call creates a
				// separate wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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

		public unsafe int Count2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Count goes through the Rewired IReadOnlyList member and is returned as a boxed
				// Int32.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Count_Private_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The raw four-byte value inside the box is read as an int, so a count of 3
				// arrives as a boxed 3 and is returned as 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		[CallerCount(0)]
		public unsafe int Rewired_Utils_Interfaces_IReadOnlyList_IndexOf(Il2CppSystem.Object a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The argument is passed as a generic object, so a caller holding a native value must
			// box it first. The native method alone decides which index to report when the item is
			// not found.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_IndexOf_Private_Virtual_Final_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native Int32 index is unboxed and returned unchanged.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		public unsafe bool Rewired_Utils_Interfaces_IReadOnlyList_Contains(Il2CppSystem.Object a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// This asks the list-side membership method, which is a separate native method from
			// the IDictionary Contains wrapper above, so the two can compare against different
			// data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_Contains_Private_Virtual_Final_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean is unboxed and returned in the same way as in the other Boolean
			// members.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}
}
