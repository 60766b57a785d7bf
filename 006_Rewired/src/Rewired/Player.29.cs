/*
 * Exposes native IL2CPP runtime objects for polling controller input to managed code. A nested
 * enumerable keeps a reference to an enumerator, and the enumerator wraps one native object whose
 * state lives in native memory. Data properties read and write that memory directly at field
 * offsets. The methods forward each call into the native runtime and turn a reported native
 * exception into a managed throw. The static constructor resolves the class, field and method
 * handles that every accessor depends on, and C# runs it before the first use of the type.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
			{
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						// The stored pointer is found by adding the field's runtime offset to the
						// object's address; a zero pointer yields null instead of a wrapper around
						// an empty handle.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sJGaMWHHuFdIchuXjfbAMuDmDSJG));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
					}
					// Goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
					// so the native garbage collector's write barrier records the new reference
					// this object now holds.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sJGaMWHHuFdIchuXjfbAMuDmDSJG)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class PollingInfoEnumerator7 : Il2CppSystem.Object
			{
				/// <summary>
				/// Each of these handles identifies one native instance field and is filled by name
				/// in the static constructor. The properties below add that field's offset to the
				/// object address; for example, an offset of 16 means the value starts 16 bytes
				/// past the object pointer.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_PollingInfo;

				private static readonly nint NativeFieldInfoPtr_Ticks;

				private static readonly nint flagsFieldInfoPtr;

				private static readonly nint NativeFieldInfoPtr_Helper;

				private static readonly nint NativeFieldInfoPtr_Joysticks5;

				private static readonly nint NativeFieldInfoPtr_PollCount;

				private static readonly nint NativeFieldInfoPtr_PollIndex;

				private static readonly nint NativeFieldInfoPtr_LastPollingInfo;

				private static readonly nint NativeFieldInfoPtr_CurrentPollingInfo;

				private static readonly nint NativeFieldInfoPtr_Iterator;

				/// <summary>
				/// Method handles, each resolved from the native class by metadata token; the
				/// wrappers below pass them to the runtime to run the matching native method.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

				/// <summary>
				/// Asks the runtime for this object's override of the generic GetEnumerator,
				/// invokes it with no arguments and wraps the returned pointer; a zero pointer
				/// becomes null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335756, XrefRangeEnd = 335767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					// Called only for its check on this; the pointer it returns is not kept.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the invoke call, which
					// RaiseExceptionIfNecessary checks before the result is used.
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
				}

				/// <summary>
				/// Same pattern as the generic version, but resolves the non-generic interface
				/// method and wraps the result as an untyped enumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}

				/// <summary>
				/// Invokes the native MoveNext. The runtime hands back the bool boxed as a native
				/// object, so the result is read by unboxing that object and dereferencing the data
				/// as a bool.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335767, XrefRangeEnd = 335776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				public unsafe ControllerPollingInfo Current
				{
					// The current element comes back from the runtime as a boxed
					// ControllerPollingInfo object, and that pointer is wrapped directly as the
					// struct's managed wrapper.
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Forwards to the native Reset override; nothing is returned, so only the
				/// exception slot is checked after the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335776, XrefRangeEnd = 335781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Forwards to the native Dispose override, found through the object's actual class
				/// like the other interface methods.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335781, XrefRangeEnd = 335783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					// Non-generic Current: the value is wrapped as a plain Il2CppSystem.Object, or
					// null for a zero pointer. Callers that need the typed struct use Current
					// instead.
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335783, XrefRangeEnd = 335785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
					}
				}

				/// <summary>
				/// Unlike the interface methods, this passes the stored method handle straight to
				/// il2cpp_runtime_invoke without a virtual lookup, so exactly the resolved method
				/// runs whatever the object's runtime class is.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335785, XrefRangeEnd = 335787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseResources()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Order matters here. The class pointer is found as a nested type of
				/// PollingHelper's class and registered first, because every field and method
				/// lookup below is made against it. PollingHelper's class pointer is read for that
				/// lookup, so it has to hold a valid class by then.
				/// </summary>
				static PollingInfoEnumerator7()
				{
					Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "awcoRgMFESWqqRKpyKQvySdwCaP");
					// Runs the native class initializer before any of the class's fields or
					// methods are looked up or touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr);
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
					NativeFieldInfoPtr_Ticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
					flagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
					NativeFieldInfoPtr_Joysticks5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "OoHaemOOgIqAGUIeYiQZbKRBYHu");
					NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "xzohpOWLaBoRiSgAEwjwZixFBgT");
					NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "kXoeslAwSJWltAZbdIQnFqSeszyG");
					NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "haYGrpjtdmJkqHjFkgPaYHTEDIIo");
					NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "YqOtQBGvPYthHhwlLtENTOaEYan");
					NativeFieldInfoPtr_Iterator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, "LjlqHEnszgAWiAbVgJVTiePBGwph");
					// Methods are looked up by metadata token rather than by name; the tokens here
					// are consecutive, one per handle, in the same order as the handle fields
					// declared above.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673065);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673066);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673067);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673068);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673069);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673070);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673071);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673072);
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr, 100673073);
				}

				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						// The struct lives inline in the object. Its address is the object pointer
						// plus the field offset, and il2cpp_value_box turns the bytes there into a
						// native ControllerPollingInfo object for the wrapper to refer to.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Plain int field read and written in place at its offset. No write barrier is
				/// used because the field holds a value, not an object reference.
				/// </summary>
				public unsafe int Ticks
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticks));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticks)) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as Ticks, through the handle the static constructor
				/// resolved for this field.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr)) = value;
					}
				}

				/// <summary>
				/// Wraps an existing native object at the given address; it does not construct or
				/// initialize a new native instance.
				/// </summary>
				public PollingInfoEnumerator7(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds the runtime Type from the class pointer that the static constructor
				/// registered.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerator7>.NativeClassPtr));
			}
		}
	}
}
