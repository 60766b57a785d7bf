/*
 * Lets managed code work with an object of the IL2CPP runtime class QueryInvitesCallbackInfo,
 * which carries a result code, a caller-supplied object and a local user id. Most members forward
 * to runtime methods through il2cpp_runtime_invoke. The backing-field properties instead read or
 * write the object's memory directly at a field offset. The static constructor resolves the class
 * pointer and the field and method handles once, and every other member relies on those handles.
 * Each invoke fills a local exception slot that RaiseExceptionIfNecessary checks straight after
 * the call, so a runtime exception surfaces as a managed one and no result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Holds only a pointer to the native object; all state lives on the runtime side, so two
	/// wrappers around one pointer see the same values.
	/// </summary>
	public class QueryInvitesCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IntPtr intPtr = default;
				// The native call returns a boxed Result, so it is unboxed and read in place, once
				// the pending exception has been checked.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// The getter looks up the method through il2cpp_object_get_virtual_method on this object,
		/// so an override in a runtime subclass is the one that runs; a zero pointer result becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = default;
				// Arguments go to the runtime as an array of pointers, here one slot on the stack;
				// a null value is passed as a zero pointer, while the receiver goes through the
				// NotNull conversion instead.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Both accessors call fixed method handles without virtual lookup; a zero pointer from the
		/// getter becomes null.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IntPtr intPtr = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			[CallerCount(4)]
			set
			{
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Dispatches virtually like ClientData; the returned pointer is wrapped in a
		/// Nullable&lt;Result&gt; wrapper as is, with no zero check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456206, XrefRangeEnd = 456208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr intPtr = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(value);
		}

		/// <summary>
		/// The argument wrapper must not be null; its boxed data is unboxed so the runtime receives
		/// a pointer to the struct contents rather than to the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456208, XrefRangeEnd = 456215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryInvitesCallbackInfoInternal> other)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually on this object; other may be null and is then passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456215, XrefRangeEnd = 456227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the runtime object, so the runtime's parameterless
		/// constructor is invoked on it afterwards to initialise it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe QueryInvitesCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any other member: finds the class by assembly, namespace and name, and
		/// initialises it. It then fetches the three field handles by their backing-field names and
		/// the method handles by metadata token.
		/// </summary>
		static QueryInvitesCallbackInfo()
		{
			Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "QueryInvitesCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr);
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668050);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668051);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668052);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668053);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668054);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668055);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668056);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668057);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668058);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668059);
		}

		/// <summary>
		/// Wraps an existing runtime object without running any constructor; the pointer is taken
		/// as given.
		/// </summary>
		public QueryInvitesCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the value in place at the field's offset from the object start,
		/// bypassing the property methods; the offset is fetched on every access.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)((void*)value2) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field holds a reference, so the stored pointer is read out and a zero
				// pointer becomes null.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr value2 = *(IntPtr*)((void*)value);
				return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a plain pointer write would skip.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same reference read as ClientData: the stored pointer is loaded and a zero
				// pointer becomes null.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr value2 = *(IntPtr*)((void*)value);
				return (value2 == IntPtr.Zero) ? null : new ProductUserId(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor and used only to look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke, also set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
