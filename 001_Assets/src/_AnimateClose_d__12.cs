/*
 * Wraps the native iterator type nested in SlideOpen under the name of AnimateClose, so managed
 * code can step it and look at its state. MoveNext, Reset, Dispose and both Current getters each
 * look up the object's own implementation with il2cpp_object_get_virtual_method and invoke it,
 * rethrowing any native exception. The static constructor finds this class inside SlideOpen's
 * class, so SlideOpen's class pointer must already be set. Four properties expose the iterator's
 * fields in place: an int state, the current object, the owning SlideOpen and a float t.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SlideOpen
{
	[ObfuscatedName("SlideOpen/<AnimateClose>d__12")]
	public sealed class _AnimateClose_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// The method is looked up through the virtual slot from base.Pointer on every call, so the
		/// implementation that the native object's class actually provides is the one that runs.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			// exc stays zero unless the native Dispose throws, and the next line rethrows it when
			// it is set.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateClose_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. Per the IEnumerator contract, true means a
		/// value is ready in Current, and false means the sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500370, XrefRangeEnd = 500374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateClose_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Returns the value produced by the last MoveNext. Each call wraps the pointer in a
			// new Il2CppSystem.Object, or returns null when the pointer is zero.
			[CallerCount(53)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateClose_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset through the object's virtual slot. Any exception it throws is
		/// rethrown here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500374, XrefRangeEnd = 500379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateClose_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Non-generic counterpart of the getter above. It uses its own method handle but
			// follows the same null-for-zero rule.
			[CallerCount(53)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateClose_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// The only constructor shown. It binds a wrapper to an existing native iterator pointer
		/// and allocates nothing.
		/// </summary>
		public _AnimateClose_d__12(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Resolves the nested class by name under SlideOpen's class pointer. If SlideOpen's static
		/// constructor has not set that pointer yet, this lookup has no parent to search.
		/// </summary>
		static _AnimateClose_d__12()
		{
			Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "<AnimateClose>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr);
			// Field names are the native names exactly as spelled here. The four properties below
			// turn these handles into offsets on each access.
			_AnimateClose_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, "<>1__state");
			_AnimateClose_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, "<>2__current");
			_AnimateClose_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, "<>4__this");
			_AnimateClose_d__12.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, "<t>5__2");
			_AnimateClose_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, 100671537);
			// Method handles are resolved by token. The wrappers above pass them to
			// il2cpp_object_get_virtual_method rather than invoking them directly.
			_AnimateClose_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, 100671538);
			_AnimateClose_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, 100671539);
			_AnimateClose_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, 100671540);
			_AnimateClose_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, 100671541);
			_AnimateClose_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr, 100671542);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_AnimateClose_d__12>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the native int in place. Whatever value is stored here is what
				// the next native MoveNext will see.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the setter goes through the GC write barrier, and the getter
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr___2__current));
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SlideOpen instance this iterator belongs to. Each read creates a new SlideOpen
		/// wrapper around the same native pointer.
		/// </summary>
		public unsafe SlideOpen __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : new SlideOpen(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float the iterator keeps between steps, read and written in place like the other
		/// fields.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateClose_d__12.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Static handles set once in the static constructor and shared by all instances of this
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
