/*
 * Wraps a native IL2CPP object for transaction count options that carries one account id. Managed
 * code reaches that id in two ways. The backing-field property reads and writes the object's
 * memory directly at an offset looked up at startup. LocalUserId instead calls the native getter
 * and setter through il2cpp_runtime_invoke and rethrows any native exception. Every member depends
 * on the class, field and method handles stored by the static constructor. In both getters, a
 * native pointer of zero comes back as a null EpicAccountId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom
{
	public class GetTransactionCountOptions : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field's address is the object's native pointer plus the runtime offset of
				// the backing field. Dereferencing it gives the stored account pointer, which is
				// zero when no account is set.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTransactionCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2;
				IntPtr* ptr = (IntPtr*)((void*)intPtr);
				intPtr2 = *ptr;
				EpicAccountId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector sees the new reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetTransactionCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed. Any native exception comes back in intPtr and is turned
				// into a managed exception on the next line, before the result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetTransactionCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EpicAccountId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr3);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native setter takes an argument array, so a one-slot stack buffer holds the
				// account's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetTransactionCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(2227)]
		public unsafe GetTransactionCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetTransactionCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetTransactionCountOptions()
		{
			Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetTransactionCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr);
			GetTransactionCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetTransactionCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr, 100673591);
			GetTransactionCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr, 100673592);
			GetTransactionCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTransactionCountOptions>.NativeClassPtr, 100673593);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor.
		/// </summary>
		public GetTransactionCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
