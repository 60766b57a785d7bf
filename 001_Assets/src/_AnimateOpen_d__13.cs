/*
 * Wraps the native iterator type nested in SlideOpen under the name of AnimateOpen, with the same
 * layout and call pattern as the AnimateClose iterator but with its own class and handles.
 * MoveNext, Reset, Dispose and both Current getters resolve the object's virtual implementation
 * and invoke it, then check the exception slot. The static constructor depends on SlideOpen's
 * class pointer already being set, because it looks up the nested class under it. The properties
 * expose the state int, the current object, the owning SlideOpen and a float t directly in native
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SlideOpen
{
	[ObfuscatedName("SlideOpen/<AnimateOpen>d__13")]
	public sealed class _AnimateOpen_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native iterator through the implementation found in its virtual slot at
		/// call time.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateOpen_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once. false means there are no more steps, and Current should
		/// then not be relied on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500379, XrefRangeEnd = 500383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateOpen_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool arrives boxed from il2cpp_runtime_invoke and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Wraps the current native object anew on each call; a zero pointer gives null.
			[CallerCount(53)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateOpen_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset through the virtual slot. A native exception comes back out
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500383, XrefRangeEnd = 500388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateOpen_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Same lookup as the generic Current getter, but through the non-generic interface's
			// handle.
			[CallerCount(53)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, _AnimateOpen_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Binds to an existing native object by pointer. No native constructor is invoked on this
		/// path.
		/// </summary>
		public _AnimateOpen_d__13(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Must run after SlideOpen's class pointer is set, since the nested class is searched for
		/// under it.
		/// </summary>
		static _AnimateOpen_d__13()
		{
			Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "<AnimateOpen>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr);
			// Handles for the four native fields, found by their native names. They are used only
			// by the properties below.
			_AnimateOpen_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, "<>1__state");
			_AnimateOpen_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, "<>2__current");
			_AnimateOpen_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, "<>4__this");
			_AnimateOpen_d__13.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, "<t>5__2");
			// These tokens differ from the AnimateClose iterator's, so each iterator class has to
			// keep its own set of handles.
			_AnimateOpen_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, 100671543);
			_AnimateOpen_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, 100671544);
			_AnimateOpen_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, 100671545);
			_AnimateOpen_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, 100671546);
			_AnimateOpen_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, 100671547);
			_AnimateOpen_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr, 100671548);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_AnimateOpen_d__13>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The int state is read and written in place. Changing it changes what the native
				// MoveNext finds on its next call.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Writes pass through il2cpp_gc_wbarrier_set_field because this field holds a reference
		/// the garbage collector must track.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr___2__current));
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning SlideOpen. Every read returns a new wrapper for the same
		/// native pointer.
		/// </summary>
		public unsafe SlideOpen __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : new SlideOpen(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float held on the iterator between steps, accessed at its field offset with no
		/// conversion.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimateOpen_d__13.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Static handles filled once by the static constructor and shared by every instance of
		/// this class.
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
