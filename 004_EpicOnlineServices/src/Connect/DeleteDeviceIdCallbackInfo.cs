/*
 * Gives C# access to a runtime object that carries the result code and caller data for a device-ID
 * deletion callback. Every member forwards into the IL2CPP runtime, and no state is kept in C#.
 * The static constructor resolves the native class, its two backing fields and its method handles
 * once. Each property and method then passes one of those handles to il2cpp_runtime_invoke,
 * together with this object's native pointer and an argument array, and rethrows any native
 * exception through RaiseExceptionIfNecessary. The backing-field properties skip the native
 * methods and read or write object memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	public class DeleteDeviceIdCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the backing-field properties
		/// turn them into byte offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteDeviceIdCallbackInfoInternal_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrPtr = (IntPtr*)null;
				// The getter takes no arguments, so the argument array is null; the runtime
				// returns the Result boxed, so it is unboxed and dereferenced to copy out the enum
				// value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrPtr = (IntPtr*)null;
				// The call is resolved through il2cpp_object_get_virtual_method, so an override on
				// the object's actual runtime class is the one called.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
				// reads give distinct C# objects over the same native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the value's native pointer;
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
				// passed through as zero.
				IntPtr* intPtrPtr = stackalloc IntPtr[1];
				((IntPtr*)((nuint)intPtrPtr + (nuint)0 * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter handle is invoked directly, without a virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469986, XrefRangeEnd = 469988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is handed to the Nullable wrapper's pointer constructor rather
			// than being unboxed here.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469988, XrefRangeEnd = 469993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<DeleteDeviceIdCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			((IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)))[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteDeviceIdCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469993, XrefRangeEnd = 470003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			((IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual dispatch works as it does for ClientData, and a null other is passed as
			// zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2227)]
		public unsafe DeleteDeviceIdCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DeleteDeviceIdCallbackInfo()
		{
			// This runs before any member of the class is used, so every handle below is set by
			// the time a call needs it; the class is found by assembly, namespace and name.
			Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "DeleteDeviceIdCallbackInfo");
			// The native class is initialised before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// The tokens run consecutively, from the ResultCode getter to the constructor, in the
			// same order as the handle fields above.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673989);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673990);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673991);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673992);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673993);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteDeviceIdCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673994);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673995);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100673996);
		}

		public DeleteDeviceIdCallbackInfo(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr));

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The object pointer plus the field's offset gives the field's address; the enum
				// is read straight from memory, bypassing get_ResultCode.
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)intPtr;
			}
			set
			{
				// A plain store is enough here because the field is a value type and no reference
				// is written.
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds an object pointer; zero maps to null, and any other value is
				// wrapped in a new wrapper on each read.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through il2cpp_gc_wbarrier_set_field so that the
				// garbage collector's write barrier records the new reference; a raw pointer store
				// would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
