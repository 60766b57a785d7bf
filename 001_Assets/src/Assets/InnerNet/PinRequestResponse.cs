/*
 * Mirrors a native response that holds a Pin string, a Url string and an array of PinRequestError
 * entries. Each property reads or writes the native object's memory at offsets resolved through
 * handles that the static constructor caches. Errors ties this class to PinRequestError, since its
 * elements are typed as that wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Assets.InnerNet
{
	public class PinRequestResponse : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr));
			}
		}

		public unsafe string Pin
		{
			get
			{
				// The native string is converted to managed form on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestResponse.NativeFieldInfoPtr_Pin)));
			}
			set
			{
				// The field holds a reference, so the converted native string is stored through
				// the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestResponse.NativeFieldInfoPtr_Pin)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Url
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestResponse.NativeFieldInfoPtr_Url)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestResponse.NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppReferenceArray<PinRequestError> Errors
		{
			get
			{
				// A zero address means no array is set, so the getter returns null. Otherwise each
				// read builds a new wrapper around the same native array.
				IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestResponse.NativeFieldInfoPtr_Errors));
				return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<PinRequestError>(pointer);
			}
			set
			{
				// Stores the array wrapper's native address through the write barrier, so native
				// code refers to the same array object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PinRequestResponse.NativeFieldInfoPtr_Errors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object and runs its native constructor before the wrapper is
		/// used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544259, XrefRangeEnd = 544262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PinRequestResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinRequestResponse.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PinRequestResponse()
		{
			// The class must be resolved and initialized first, because the Pin, Url, Errors and
			// constructor handles are looked up against it.
			Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "PinRequestResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr);
			PinRequestResponse.NativeFieldInfoPtr_Pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, "Pin");
			PinRequestResponse.NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, "Url");
			PinRequestResponse.NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, "Errors");
			PinRequestResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, 100670132);
		}

		/// <summary>
		/// Wraps an existing native response without allocating it or running its constructor.
		/// </summary>
		public PinRequestResponse(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Pin;

		private static readonly IntPtr NativeFieldInfoPtr_Url;

		private static readonly IntPtr NativeFieldInfoPtr_Errors;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
