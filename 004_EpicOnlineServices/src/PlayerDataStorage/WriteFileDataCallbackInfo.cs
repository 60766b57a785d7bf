/*
 * Wraps a native runtime object that reports the outcome of a player data storage file write: the
 * client data, local user id, file name, written byte length and a nullable result code. Each
 * public accessor builds an argument pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer as a
 * managed value. The static constructor must resolve the class pointer first, because every field
 * and method handle held in the static fields is looked up through it, and every accessor depends
 * on those handles. The underscore-prefixed properties skip the native methods and read or write
 * the backing fields directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// A managed instance holds only a pointer to the native object and keeps its state in native
	/// memory, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class WriteFileDataCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
				// The converted pointer is discarded; the call is made only for its check on this
				// before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				// Resolving through il2cpp_object_get_virtual_method picks the method for the
				// object's actual native class, so an override in a subclass runs instead of this
				// one. A native exception is written into intPtr rather than propagating.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				// Raises the native exception as a managed one when intPtr is non-zero; this must
				// come before the result is used, since a failed call leaves intPtr2 without
				// meaning.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native property is null, which maps to a managed null
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return distinct managed
					// objects over the same native object.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The native invoke takes an array of argument pointers; with one argument the
				// array has a single slot, which holds the object pointer itself because
				// reference-type arguments are passed by address.
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*(IntPtr*)((ulong)ptr + (ulong)0UL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Called without virtual lookup, unlike the getter, so the method found by token
				// runs whatever the object's runtime class is.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				// As with ClientData, zero maps to null and any other pointer is wrapped in a
				// fresh ProductUserId.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*(IntPtr*)((ulong)ptr + (ulong)0UL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe string Filename
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* param = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Converts the returned native string into a managed string; changing that string
				// later does not reach the native object.
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The managed string is first converted to a native string, and that native
				// pointer is what the single argument slot holds.
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*(IntPtr*)((ulong)ptr + (ulong)0UL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Only a getter is exposed for this value.
		/// </summary>
		public unsafe uint DataBufferLengthBytes
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_DataBufferLengthBytes_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native call returns the uint boxed as an object; il2cpp_object_unbox yields
				// the address of its payload, which is read as four bytes.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* param = null;
			// Dispatched virtually like the ClientData getter. The returned pointer is wrapped
			// directly as an Il2CppSystem.Nullable<Result>, with no zero check as the reference
			// getters have.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileDataCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return new Il2CppSystem.Nullable<Result>(value2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 461280L, XrefRangeEnd = 461289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<WriteFileDataCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*(IntPtr*)((ulong)ptr + (ulong)0UL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileDataCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 461289L, XrefRangeEnd = 461303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*(IntPtr*)((ulong)ptr + (ulong)0UL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
			// This overload takes any object and dispatches virtually, so the object's native
			// class decides which implementation handles other.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(2227)]
		public unsafe WriteFileDataCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* param = null;
			// Runs the native parameterless constructor on the new object; allocation alone does
			// not run it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static WriteFileDataCallbackInfo()
		{
			// Finds the native class by assembly, namespace and type name; every later lookup in
			// this constructor takes this pointer, so it must be set first.
			Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "WriteFileDataCallbackInfo");
			// Initializes the native class so its static state is ready before any instance is
			// created or any method is invoked through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr);
			// Backing field handles are looked up by name and later supply the offsets used by the
			// underscore-prefixed properties.
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<DataBufferLengthBytes>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, so each number
			// must match the token of the intended method in the loaded assembly.
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670211);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670212);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670213);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670214);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670215);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670216);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_DataBufferLengthBytes_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670217);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_DataBufferLengthBytes_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670218);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670219);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileDataCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670220);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670221);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100670222);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// above and the parameterless constructor both create instances this way.
		/// </summary>
		public WriteFileDataCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the native class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for the field; the value is read straight from memory without calling
				// the native getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a plain memory store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as ClientData, here for the ProductUserId pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Filename_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField);
				// Reads the native string pointer out of the field and converts it into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string, and that pointer is stored
				// with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint _DataBufferLengthBytes_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField);
				// A uint holds no reference, so it is read and written in place with no conversion
				// or write barrier.
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native field handle resolved once in the static constructor; its offset locates the
		/// ClientData backing field inside each instance, and the three handles after it do the
		/// same for their fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField;

		/// <summary>
		/// Native method handles, each resolved once by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the accessors, methods and constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataBufferLengthBytes_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataBufferLengthBytes_Private_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileDataCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
