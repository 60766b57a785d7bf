/*
 * Mirrors a native error record with an integer Code and string Title and Detail, reading and
 * writing each one in the native object's memory. The static constructor resolves the class and
 * caches the field and method handles that every property and method then use. Strings are
 * converted between native and managed form on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Assets.InnerNet
{
	public class PinRequestError : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr));
			}
		}

		public unsafe int Code
		{
			get
			{
				// Code is an int stored inline, so it is read and written directly at its offset
				// from this object's address.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestError.NativeFieldInfoPtr_Code));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestError.NativeFieldInfoPtr_Code)) = value;
			}
		}

		public unsafe string Title
		{
			get
			{
				// Reads the native string reference at the field offset and converts it to a
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestError.NativeFieldInfoPtr_Title)));
			}
			set
			{
				// The managed value is converted to a native string and stored through
				// il2cpp_gc_wbarrier_set_field. This lets the garbage collector record the new
				// reference, unlike the plain write used for Code.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestError.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Detail
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestError.NativeFieldInfoPtr_Detail)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestError.NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544262, XrefRangeEnd = 544266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the ToString implementation for this object's
			// actual native class before invoking it, so an override in a derived native class is
			// the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PinRequestError.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is converted to a managed string only after any native exception
			// has been raised.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a new native object and runs its native constructor, so Code, Title and Detail
		/// start with whatever values that constructor leaves.
		/// </summary>
		[CallerCount(2227)]
		public unsafe PinRequestError() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinRequestError.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PinRequestError()
		{
			// The class lookup and initialization must come before the field and method lookups,
			// because those use this class pointer.
			Il2CppClassPointerStore<PinRequestError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "PinRequestError");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr);
			PinRequestError.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, "Code");
			PinRequestError.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, "Title");
			PinRequestError.NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, "Detail");
			PinRequestError.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, 100670133);
			PinRequestError.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, 100670134);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public PinRequestError(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Code;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Detail;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
