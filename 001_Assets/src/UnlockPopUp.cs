/*
 * Exposes a native runtime class to managed code as a thin wrapper around a pointer to the native
 * object. The static constructor looks up the class pointer and the native method handles once,
 * and every wrapper member then calls into the runtime through those handles. Show invokes the
 * native method and wraps the returned pointer as an enumerator. The nested class wraps the native
 * iterator object behind that enumerator. It reads and writes its fields at offsets resolved from
 * field handles, and forwards MoveNext, Current, Reset and Dispose to the native virtual methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to a native object, and all behaviour runs natively through
/// the handles resolved in the static constructor.
/// </summary>
public class UnlockPopUp : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing; the nested iterator's
	/// __4__this getter uses it to return its owner.
	/// </summary>
	public UnlockPopUp(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528159, XrefRangeEnd = 528162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Show()
	{
		// The result is discarded, so the call only checks that this wrapper still has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null arguments because the native method takes none; a native exception comes
		// back through exc instead of being thrown here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnlockPopUp.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so the returned pointer is only used when
		// the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer gets a fresh wrapper, so two calls give
		// two distinct wrapper objects.
		return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
	}

	[CallerCount(121)]
	public unsafe UnlockPopUp() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnlockPopUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnlockPopUp()
	{
		// Looks the class up by assembly, an empty namespace and its name, then runs native class
		// initialization before any method handles are resolved from it.
		Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockPopUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr);
		// Method handles are found by metadata token rather than by name, so they only resolve
		// correctly against the matching assembly.
		UnlockPopUp.NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr, 100667818U);
		UnlockPopUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr, 100667819U);
	}

	/// <summary>
	/// Set once in the static constructor and read by Show on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("UnlockPopUp/<Show>d__0")]
	public sealed class _Show_d__0 : Il2CppSystem.Object
	{
		public _Show_d__0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int directly in native memory at the object pointer plus the field
		/// offset; the offset is looked up again from the field handle on each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockPopUp._Show_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockPopUp._Show_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference as a raw pointer, and a zero value is mapped to null.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockPopUp._Show_d__0.NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				// The store goes through the runtime's write barrier so that the garbage collector
				// sees the new reference, which a plain memory write would not do.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UnlockPopUp._Show_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnlockPopUp __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockPopUp._Show_d__0.NativeFieldInfoPtr___4__this));
				// Each get wraps the pointer in a new UnlockPopUp through the IntPtr constructor,
				// so identity checks between wrappers compare distinct objects.
				return (value == IntPtr.Zero) ? null : new UnlockPopUp(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UnlockPopUp._Show_d__0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528139, XrefRangeEnd = 528154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the handle against the object's runtime type before invoking, so the native
			// override runs rather than the declared method.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockPopUp._Show_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed to a pointer and read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Matches System_Collections_IEnumerator_Current in shape but is backed by a separate
		/// native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528154, XrefRangeEnd = 528159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose; the wrapper itself releases nothing.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _Show_d__0()
		{
			// Finds the nested type by name under the outer class pointer, so UnlockPopUp's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr, "<Show>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr);
			// Fields are resolved by name, and the property accessors depend on these handles for
			// their offsets.
			UnlockPopUp._Show_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, "<>1__state");
			UnlockPopUp._Show_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, "<>2__current");
			UnlockPopUp._Show_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, "<>4__this");
			UnlockPopUp._Show_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100672543U);
			UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100672544U);
			UnlockPopUp._Show_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100672545U);
			UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100672546U);
			UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100672547U);
			UnlockPopUp._Show_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100672548U);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
