/*
 * Wraps three native iterator objects nested in Effects so managed code can read their fields and
 * step them through the IL2CPP runtime. Each wrapper holds a pointer to a native object. Field
 * properties read or write memory at the byte offset the runtime reports for a cached field
 * handle. Method wrappers look up the object's virtual method from a cached method handle, invoke
 * it, and turn any native exception into a managed one. For _PulseColor_d__10, the static
 * constructor fills every class, field and method handle its members use. A caller steps an
 * instance like an IEnumerator: MoveNext advances it, the Current getters read the yielded object,
 * and Dispose ends it.
 */
using System;
using Hazel;
using TMPro;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;

public abstract partial class Effects : Il2CppSystem.Object
{
	[ObfuscatedName("Effects/<ColorFade>d__11")]
	public sealed partial class _ColorFade_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native state integer field. Accessors pass handles like this to
		/// il2cpp_field_get_offset to find where the value sits inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native field that holds the object most recently yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Handle to the native constructor that takes one Int32 argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The handles below name native methods. Each wrapper resolves them against the object's
		/// class at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native Dispose. The call goes through il2cpp_object_get_virtual_method,
		/// so the implementation of the object's runtime class is the one reached.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Validates that the wrapper points at a native object before anything is invoked. The
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Passes a null argument array because Dispose takes no parameters. A native exception
			// is written into exc instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ColorFade_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a captured native exception as a managed one. If exc is still zero, this
			// returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true when a new Current value is
		/// available and false once the sequence has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488077, XrefRangeEnd = 488084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The local named source is the boxed Boolean result of the native call. It is
			// unrelated to any colour field.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ColorFade_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads the raw value as a bool. This assumes the call
			// succeeded, which the preceding line enforces by throwing otherwise.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface. It reads the value yielded by
		/// the last successful MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ColorFade_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
				// two reads give distinct managed objects for the same native object, and
				// reference equality between them fails.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation, with the same exception translation as
		/// Dispose.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488084, XrefRangeEnd = 488089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ColorFade_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator. It follows the same call-and-wrap
		/// path as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ColorFade_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}
	}

	[ObfuscatedName("Effects/<PulseColor>d__9")]
	public sealed partial class _PulseColor_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the float in place inside the native object, with no runtime invoke and
		/// no exception translation. For example, if the reported offset were 24, the value would
		/// occupy the four bytes starting 24 bytes past the object pointer.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__9.NativeFieldInfoPtr_duration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__9.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Another float stored directly in the object, accessed the same way as duration.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__9.NativeFieldInfoPtr__t_5__2));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__9.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a native iterator whose state includes a TextMeshPro reference, two colours and
	/// a duration.
	/// </summary>
	[ObfuscatedName("Effects/<PulseColor>d__10")]
	public sealed class _PulseColor_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stores. It is
		/// marked obsolete in favour of Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's state integer is read and written as a plain int. No write barrier is
		/// needed because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The yielded object. It is a reference field, so reads wrap the stored pointer and writes
		/// must notify the garbage collector.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// store. This lets the collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the TextMeshPro instance. Like current, reads wrap the pointer
		/// and writes use the barrier.
		/// </summary>
		public unsafe TextMeshPro self
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_self));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A new TextMeshPro wrapper is created on each read. A zero pointer gives null.
				return (intPtr2 == IntPtr.Zero) ? null : new TextMeshPro(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Color is a struct of four floats, so it is copied inline as 16 bytes at the field
		/// offset. No barrier or wrapping is involved.
		/// </summary>
		public unsafe Color target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_target));
				return *(Color*)((void*)intPtr);
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// Same inline struct copy as target, at this field's own offset.
		/// </summary>
		public unsafe Color source
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_source));
				return *(Color*)((void*)intPtr);
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_source)) = value;
			}
		}

		/// <summary>
		/// Float stored directly in the object, read and written like the state integer.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_duration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place. Its value is whatever the native MoveNext last stored
		/// there.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr__t_5__2));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Native Dispose, invoked through virtual lookup on the object's runtime class.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._PulseColor_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator. While it returns true, the state and the field values above
		/// may have changed since the last read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488066, XrefRangeEnd = 488072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// As in the other class, this local holds the boxed Boolean result, not the source
			// colour.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._PulseColor_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Generic Current: invokes the native getter and wraps the result, or returns null when it
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset, with exceptions rethrown as managed ones.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488072, XrefRangeEnd = 488077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own method handle but unwrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Runs once, before first use of the type. The class pointer must be found first, because
		/// every field and method lookup below is made against it; a failed class lookup would
		/// leave every later handle unusable.
		/// </summary>
		static _PulseColor_d__10()
		{
			// Finds the nested class by its native name under Effects' class pointer. That parent
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<PulseColor>d__10");
			// Initialises the native class before any field or method of it is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr);
			// Field lookups use the native field names, including the angle-bracket forms. Each
			// name must match exactly, or the handle will not point at a real field.
			Effects._PulseColor_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "<>1__state");
			Effects._PulseColor_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "<>2__current");
			Effects._PulseColor_d__10.NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "self");
			Effects._PulseColor_d__10.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "target");
			Effects._PulseColor_d__10.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "source");
			Effects._PulseColor_d__10.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "duration");
			Effects._PulseColor_d__10.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "<t>5__2");
			// Method handles are resolved by metadata token. These handles are the ones the
			// Dispose, MoveNext, Current and Reset wrappers pass to the runtime.
			Effects._PulseColor_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100670669);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100670670);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100670671);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100670672);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100670673);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100670674);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object. All property
		/// and method calls act on that pointer.
		/// </summary>
		public _PulseColor_d__10(IntPtr pointer) : base(pointer)
		{
		}
	}
}
