/*
 * Gives managed access to native IL2CPP runtime objects that hold iterator state inside Effects.
 * Each wrapper keeps only a pointer to its native object and reaches fields by adding
 * runtime-reported byte offsets to that pointer. Iterator calls (MoveNext, both Current getters,
 * Reset, Dispose) resolve the object's virtual method, invoke it through il2cpp_runtime_invoke and
 * rethrow any native exception on the managed side. Every access depends on static field and
 * method handles, which for _SwayX_d__19 its static constructor fills in before any member can
 * run. Fields holding object references are written through a GC write barrier, while value-type
 * fields are written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Shake_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Float field of the native object; this wrapper has no backing field, so every get and
		/// set goes straight to native memory.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				// Address is the object's base pointer plus the offset the runtime reports for the
				// field handle; the cast reinterprets those bytes as a float.
				return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator object for SwayX: its arguments (target, duration, halfWidth), its
	/// locals (origin, timer) and the state/current pair that drives enumeration, all kept in
	/// native memory.
	/// </summary>
	[ObfuscatedName("Effects/<SwayX>d__19")]
	public sealed class _SwayX_d__19 : Il2CppSystem.Object
	{
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Finds the override of the native Dispose for this object's runtime class and invokes
			// it with no arguments; intPtr receives a native exception object and stays zero on
			// success.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so a native
			// failure surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Integer state of the native iterator, read and written in place with no interpretation
		/// on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object reference as a raw native pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero maps to null; otherwise each read builds a new wrapper, so two reads of the
				// same field give distinct managed objects over one native object and must not be
				// compared by reference.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's collector
				// learns of the new reference; a raw pointer write, as used for the float fields,
				// would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, following the same null-on-zero read and barrier-write
		/// pattern as __2__current.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this float hold no object reference, so they are copied in and
		/// out directly with no write barrier.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe float halfWidth
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfWidth));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfWidth)) = value;
			}
		}

		/// <summary>
		/// The whole Vector3 is copied as one struct through the pointer cast, which relies on the
		/// managed Vector3 layout matching the native one.
		/// </summary>
		public unsafe Vector3 _origin_5__2
		{
			get
			{
				return *(Vector3*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__2));
			}
			set
			{
				*(Vector3*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__2)) = value;
			}
		}

		public unsafe float _timer_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
			}
		}

		/// <summary>
		/// Advances the native iterator one step; the returned bool comes from the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488171, XrefRangeEnd = 488182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			// The runtime hands back the bool result boxed as an object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw bool inside the box, which is then dereferenced;
			// a failed call has already thrown above, so no unboxing happens on failure.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Generic Current getter, forwarded to its own native method handle; zero becomes null and
		/// anything else is wrapped as a plain Il2CppSystem.Object, so callers must convert it to a
		/// specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; what it does is decided by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488182, XrefRangeEnd = 488187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, resolved through a separate handle from the generic one but
		/// returned the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
			}
		}

		/// <summary>
		/// Field handles start as zero and are set by name in the static constructor; the property
		/// accessors above use them to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_halfWidth;

		private static readonly IntPtr NativeFieldInfoPtr__origin_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

		/// <summary>
		/// Method handles are set by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _SwayX_d__19()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<SwayX>d__19");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr);
			// The strings must match the native field names exactly, angle brackets included; they
			// are independent of the C# property names.
			Effects._SwayX_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, "<>1__state");
			Effects._SwayX_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, "<>2__current");
			Effects._SwayX_d__19.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, "target");
			Effects._SwayX_d__19.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, "duration");
			Effects._SwayX_d__19.NativeFieldInfoPtr_halfWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, "halfWidth");
			Effects._SwayX_d__19.NativeFieldInfoPtr__origin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, "<origin>5__2");
			Effects._SwayX_d__19.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, "<timer>5__3");
			// Lookups here use metadata tokens instead of names; the Dispose, MoveNext, Current
			// and Reset handles each back one forwarding member above.
			Effects._SwayX_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, 100670723);
			Effects._SwayX_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, 100670724);
			Effects._SwayX_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, 100670725);
			Effects._SwayX_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, 100670726);
			Effects._SwayX_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, 100670727);
			Effects._SwayX_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr, 100670728);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer rather than allocating a new one.
		/// </summary>
		public _SwayX_d__19(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer, so it depends on the static
		/// constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._SwayX_d__19>.NativeClassPtr));
			}
		}
	}

	[ObfuscatedName("Effects/<Bloop>d__20")]
	public sealed partial class _Bloop_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the Bloop iterator's native fields (state, current, delay, duration,
		/// finalSize, target, t) and methods, used in the same way as the SwayX handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_finalSize;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards Dispose through the resolved virtual method and rethrows any native exception,
		/// as in _SwayX_d__19.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native Bloop iterator and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488187, XrefRangeEnd = 488192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is unboxed only after the exception check has passed.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Generic Current for Bloop; a zero result becomes null, otherwise a new wrapper is
		/// returned each call.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native Bloop iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488192, XrefRangeEnd = 488197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current for Bloop, using its own handle and the same null-on-zero rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
			}
		}
	}
}
