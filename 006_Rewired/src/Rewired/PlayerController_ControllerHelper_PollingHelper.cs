/*
 * Exposes a native polling enumerator's state and members to managed code by working directly on
 * an IL2CPP object through its raw pointer. ControllerPollingEnumerator reads and writes fields at
 * offsets resolved from stored field handles. It wraps non-zero reference pointers in managed
 * wrappers and boxes inline struct fields. ControllerPollingEnumerator2 forwards each enumerator
 * member to the native implementation: it resolves the method, invokes it with no arguments, and
 * rethrows any native exception before converting the result.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// A plain int field read and written directly at the object pointer plus the field
				/// offset. No write barrier is needed because the value holds no reference.
				/// </summary>
				public unsafe int PollCount
				{
					get
					{
						// The offset is looked up from the field handle on every access. For
						// example, with the object at address A and an offset of 16, the int is
						// read from A+16.
						return *(int*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
					}
					set
					{
						*(int*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
					}
				}

				/// <summary>
				/// Stored and accessed the same way as PollCount, as a raw int at its own resolved
				/// offset.
				/// </summary>
				public unsafe int PollIndex
				{
					get
					{
						return *(int*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
					}
					set
					{
						*(int*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)) = value;
					}
				}

				public unsafe Joystick ActiveJoystick
				{
					get
					{
						nint value = *(nint*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick));
						// A zero pointer means the native field is null and maps to null.
						// Otherwise a new Joystick wrapper is built around the pointer on every
						// read, so two reads give distinct wrapper objects over the same native
						// object.
						return (value != 0) ? new Joystick(value) : null;
					}
					set
					{
						nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
						// The reference is stored through il2cpp_gc_wbarrier_set_field rather than
						// a raw pointer write, so the garbage collector is told this object now
						// holds the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					get
					{
						// The struct lives inline in the object, so the field's address is passed
						// to il2cpp_value_box, not a pointer read from it. The
						// ControllerPollingInfo class handle goes with it, and the boxed result is
						// what the wrapper holds. There is no setter for this field.
						nint vALUE = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPollingInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, vALUE));
					}
				}

				public unsafe ControllerPollingInfo LastPollingInfo
				{
					get
					{
						// Uses the same inline-struct boxing as CurrentPollingInfo, applied to the
						// LastPollingInfo field's offset.
						nint vALUE = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, vALUE));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
				{
					get
					{
						nint value = *(nint*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfoEnumerator));
						// As with ActiveJoystick, zero maps to null and any other pointer gets a
						// fresh wrapper.
						return (value != 0) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value) : null;
					}
					set
					{
						nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
						// The reference store goes through the write barrier here too, for the
						// same reason as the ActiveJoystick setter.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfoEnumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// These static handles are native field descriptors. Code that uses them turns
				/// each one into a byte offset with il2cpp_field_get_offset at access time, as the
				/// accessors above do.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Slot1;

				private static readonly nint NativeFieldInfoPtr_Slot2;

				private static readonly nint nativeFieldInfoPtrBuffer;

				private static readonly nint NativeFieldInfoPtr_Slot4;

				private static readonly nint NativeFieldInfoPtr_StateCode;

				private static readonly nint NativeFieldInfoPtr_TimeoutMillis;

				private static readonly nint NativeFieldInfoPtr_Slot7;

				private static readonly nint NativeFieldInfoPtr_Slot8;

				private static readonly nint NativeFieldInfoPtr_Slot9;

				private static readonly nint NativeFieldInfoPtr_Slot10;

				/// <summary>
				/// These are native method handles. Most are passed to
				/// il2cpp_object_get_virtual_method to find the override for the object's runtime
				/// class; the DisposeNative handle is invoked directly.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_DisposeNative_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335573, XrefRangeEnd = 335583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					// exc starts at zero, and il2cpp_runtime_invoke fills it only when the native
					// call throws.
					nint exc = default(nint);
					// The override is resolved first and then invoked with a null argument array.
					// The result is a native pointer to an enumerator, or zero.
					nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
					// A non-zero exc becomes a managed exception here, so the result below is only
					// used after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint value = val;
					return (val != 0) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value) : null;
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					nint exc = default(nint);
					nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint value = val;
					// This is the non-generic counterpart: the same zero-to-null mapping, with the
					// result wrapped as a non-generic IEnumerator.
					return (val != 0) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335583, XrefRangeEnd = 335587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					nint exc = default(nint);
					nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime invoke hands back the bool boxed, so it is unboxed and then
					// dereferenced. Under the usual enumerator contract, false means the sequence
					// is exhausted.
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
				}

				/// <summary>
				/// Under the standard IEnumerator contract, MoveNext must have returned true before
				/// Current is read.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						nint exc = default(nint);
						nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unlike the members that return references, this boxed struct result is
						// wrapped without a zero check.
						return new ControllerPollingInfo(val);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335587, XrefRangeEnd = 335592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					nint exc = default(nint);
					// The void result of the invoke is discarded, and only the exception check
					// matters.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335592, XrefRangeEnd = 335593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// This is the non-generic Current. The value comes back as an object pointer,
				/// wrapped in Il2CppSystem.Object, or null when it is zero.
				/// </summary>
				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335593, XrefRangeEnd = 335595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						nint exc = default(nint);
						nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint value = val;
						return (val != 0) ? new Il2CppSystem.Object(value) : null;
					}
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 335597, RefRangeEnd = 335598, XrefRangeStart = 335595, XrefRangeEnd = 335597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void DisposeNative()
				{
					nint exc = default(nint);
					// The stored method handle is invoked without a virtual lookup, so exactly the
					// method it names runs, whatever the object's runtime class.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNative_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
