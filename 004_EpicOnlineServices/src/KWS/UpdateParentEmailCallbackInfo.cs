/*
 * Wraps a native IL2CPP object of the UpdateParentEmailCallbackInfo class so that managed code can
 * read and set its result code, client data and local user id. The static constructor must run
 * first: it resolves the native class pointer and the field and method handles that every other
 * member depends on. Properties and methods reach the native side through il2cpp_runtime_invoke,
 * passing arguments in a stack-allocated pointer array. After each call, any native exception is
 * rethrown through Il2CppException.RaiseExceptionIfNecessary. The _..._k__BackingField properties
 * skip the native methods and read or write the object's memory directly at the field offset.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS
{
	/// <summary>
	/// Keeps only the native object pointer it hands to the base class; all state lives in the
	/// IL2CPP object that pointer refers to.
	/// </summary>
	public class UpdateParentEmailCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The result of this first call is discarded, and it runs before any native work
				// starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A Result return comes back boxed, so the box is unboxed to get the address of
				// its payload, and that address is read as a Result.
				return *(Result*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The concrete override is looked up on this object's own class before invoking,
				// rather than calling the declared method handle directly.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise each call builds a fresh wrapper, so two
				// reads give distinct managed objects over the same native object.
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Native arguments go in an array with one pointer per parameter; a reference-type
				// argument is its object pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter handle is invoked directly with no virtual lookup, unlike the
				// ClientData getter.
				IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same zero-to-null mapping as ClientData, wrapping a non-zero pointer in a new
				// ProductUserId.
				return pointer == IntPtr.Zero ? null : new ProductUserId(pointer);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466615, XrefRangeEnd = 466617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Like the ClientData getter, this resolves the override on this instance before
			// invoking.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as a Nullable<Result> without unboxing, unlike the
			// ResultCode getter, which unboxes and copies the value.
			return new Il2CppSystem.Nullable<Result>(pointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466617, XrefRangeEnd = 466624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<UpdateParentEmailCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// A value-type parameter is passed as the address of its unboxed payload rather than
			// as the box, so the Nullable wrapper is unboxed first.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload calls its handle directly, while the Object overload below goes
			// through a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateParentEmailCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466624, XrefRangeEnd = 466636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// This overload takes any object and resolves the virtual override on this instance
			// before invoking.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of the resolved class through the chained constructor, then
		/// runs the native parameterless constructor on it, because allocation alone does not run
		/// it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe UpdateParentEmailCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateParentEmailCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This must complete before any other member is used. It finds the class by assembly,
		/// namespace and name, and runs the native class initializer. It then fetches field handles
		/// by backing-field name and method handles by metadata token.
		/// </summary>
		static UpdateParentEmailCallbackInfo()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "UpdateParentEmailCallbackInfo");
			// The shared generic pointer store is where the allocating constructor and Il2CppType
			// read the class pointer from.
			Il2CppClassPointerStore<UpdateParentEmailCallbackInfo>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
			UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
			UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalUserId>k__BackingField");
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672595);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672596);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672597);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672598);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672599);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateParentEmailCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672600);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672601);
			UpdateParentEmailCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672602);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public UpdateParentEmailCallbackInfo(IntPtr nativePtr)
			: base(nativePtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle, then into a managed
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateParentEmailCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field handle; the offset is looked up again on every access.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)field;
			}
			set
			{
				// Result is a value type, so it is stored straight into the field memory and needs
				// no write barrier.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)field = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field holds a raw object pointer; it is read out and wrapped, with zero
				// mapped to null.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				// A reference field is written through the GC write barrier so the collector sees
				// the new reference, which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr pointer = *(IntPtr*)field;
				// Same read-and-wrap pattern as the ClientData backing field, producing a
				// ProductUserId.
				return pointer == IntPtr.Zero ? null : new ProductUserId(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				// Same write-barrier rule as the ClientData backing field, since this is also a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and converted to offsets by the
		/// backing-field properties on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method handles are filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after a virtual lookup on the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateParentEmailCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
