/*
 * Wraps a native IL2CPP object that holds the result code and client data reported when sending a
 * player behavior report completes, so managed code can read and change it. The static constructor
 * runs first. It resolves the native class by assembly, namespace and class name, initializes that
 * class, and caches field and method handles in static fields. Most members then turn this wrapper
 * into its native pointer and either call a cached method through il2cpp_runtime_invoke, raising
 * any native exception, or read and write a backing field at its native offset. Reference results
 * are wrapped again, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Epic.OnlineServices.Reports
{
	public class SendPlayerBehaviorReportCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter takes no parameters, so the argument array is null and the cached method
		/// handle is invoked directly, with no virtual lookup.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// This must run before the unbox below, because the returned pointer has no
				// meaning when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
				// and the enum value is copied out of it.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// The method is resolved against the runtime class of this object with
				// il2cpp_object_get_virtual_method, so an override in a derived native class is
				// the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null rather than to a wrapper around no object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is always wrapped as the base Il2CppSystem.Object, whatever its
					// native runtime type is, so callers must cast it to reach a more specific
					// type.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// This is a one-slot argument buffer on the stack, since 1 * sizeof(IntPtr) /
				// sizeof(IntPtr) is 1. The value is converted with Il2CppObjectBaseToPtr rather
				// than the NotNull variant, so a null value can be passed.
				IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Unlike ResultCode, the pointer returned by the virtual invoke is handed to the
		/// Nullable&lt;Result&gt; wrapper as it is, without being unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457645, XrefRangeEnd = 457647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Result>(obj);
		}

		/// <summary>
		/// The wrapper's boxed native struct is unboxed, so the single argument points at the
		/// struct's raw data. This is how value-type arguments are passed to il2cpp_runtime_invoke.
		/// other goes through the NotNull conversion, and the cached handle is invoked without a
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457647, XrefRangeEnd = 457652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<SendPlayerBehaviorReportCompleteCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(IntPtr*)value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendPlayerBehaviorReportCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The overload taking an object resolves its target virtually and converts other with
		/// Il2CppObjectBaseToPtr, so a null argument reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457652, XrefRangeEnd = 457662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native instance with il2cpp_object_new.
		/// Allocation alone runs no constructor logic, so the native parameterless constructor is
		/// then invoked on that instance.
		/// </summary>
		[CallerCount(2227)]
		public unsafe SendPlayerBehaviorReportCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored before the class init and before
		/// every field and method lookup, because each of them reads it. Fields are found by
		/// backing-field name and methods by metadata token.
		/// </summary>
		static SendPlayerBehaviorReportCompleteCallbackInfo()
		{
			Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Reports", "SendPlayerBehaviorReportCompleteCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668621);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668622);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668623);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668624);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668625);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendPlayerBehaviorReportCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668626);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668627);
			SendPlayerBehaviorReportCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr, 100668628);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running a native
		/// constructor. The parameterless constructor chains here after it allocates.
		/// </summary>
		public SendPlayerBehaviorReportCompleteCallbackInfo(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendPlayerBehaviorReportCompleteCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the ResultCode backing field directly at the object pointer plus the
		/// field offset. This bypasses the native accessors, so no native code runs and there is no
		/// exception check.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SendPlayerBehaviorReportCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SendPlayerBehaviorReportCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The raw reference stored in the field is read here, and zero is mapped to null
				// below, the same way as in ClientData.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SendPlayerBehaviorReportCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records it. The enum field above holds no reference, so a plain write
				// is enough there.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SendPlayerBehaviorReportCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor. The field offset is looked up from
		/// them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles are resolved once by the static constructor and passed to
		/// il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendPlayerBehaviorReportCompleteCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
