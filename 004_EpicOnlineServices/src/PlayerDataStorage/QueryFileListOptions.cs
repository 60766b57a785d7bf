/*
 * Wraps a native IL2CPP options object for the file-list query, whose only data is the local user
 * id. LocalUserId goes through the native getter and setter, while _LocalUserId_k__BackingField
 * reads and writes the field directly. The static constructor resolves the class and the handles
 * that both paths need.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class QueryFileListOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the pointer directly at the field offset. Zero maps to null; otherwise a
				// new wrapper is created on each read.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return objectPointer == IntPtr.Zero ? null : new ProductUserId(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				// The reference is stored through the GC write barrier so the collector records
				// it; a raw pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the native getter. Any native exception is rethrown as managed before
				// the result is wrapped.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ProductUserId(result);
			}
			[CallerCount(5)]
			set
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The ProductUserId is passed as its native object pointer in a one-element
				// argument array.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr));
			}
		}

		[CallerCount(2227)]
		public unsafe QueryFileListOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr))
		{
			// Allocation alone leaves the object unconstructed, so the native parameterless
			// constructor is invoked right after it.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object without allocating memory or running its constructor.
		/// </summary>
		public QueryFileListOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		static QueryFileListOptions()
		{
			Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileListOptions");
			IntPtr classPointer = Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr;
			// Static initialisation of the native class must finish before the field and method
			// handles below are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<LocalUserId>k__BackingField");
			// These handles are resolved by metadata token and must match the loaded assembly for
			// the property calls to work.
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670118);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670119);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670120);
		}
	}
}
