/*
 * Wraps a native IL2CPP object of the SolvedexReceipt class so managed code can read and write its
 * Items string array and run its three native constructors. The static constructor resolves the
 * class pointer, the Items field and the constructor method handles once, and every other member
 * relies on those handles. Items is reached directly in the object's memory at the field's runtime
 * offset. Each public constructor allocates a native object first, then runs the matching native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Assets.InnerNet
{
	public class SolvedexReceipt : Il2CppSystem.Object
	{
		public unsafe Il2CppStringArray Items
		{
			get
			{
				// Field address is the object's base pointer plus the field's offset.
				byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr* fieldAddress = (IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(SolvedexReceipt.NativeFieldInfoPtr_Items));
				IntPtr value = *fieldAddress;
				// A zero pointer means the native field is unset, so it maps to null instead of a
				// wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper around the same native array.
				return new Il2CppStringArray(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SolvedexReceipt.NativeFieldInfoPtr_Items);
				// Writing through the GC write barrier lets the collector see the new reference. A
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr(fieldAddress), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr));

		[CallerCount(2227)]
		public unsafe SolvedexReceipt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor reports a thrown exception through intPtr, which stays zero
			// on success.
			IL2CPP.il2cpp_runtime_invoke(SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows the native exception as a managed one when intPtr is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(598)]
		public unsafe SolvedexReceipt(Il2CppStringArray items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The single constructor argument is passed as a one-element array of object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
			IL2CPP.il2cpp_runtime_invoke(SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544356, XrefRangeEnd = 544359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SolvedexReceipt(Il2CppSystem.Collections.Generic.List<string> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
			IL2CPP.il2cpp_runtime_invoke(SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before class initialization and the field and method
		/// lookups, since they all take it.
		/// </summary>
		static SolvedexReceipt()
		{
			Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "SolvedexReceipt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr);
			SolvedexReceipt.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, "Items");
			SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, 100670147);
			SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, 100670148);
			SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, 100670149);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SolvedexReceipt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by the Items accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0;
	}
}
