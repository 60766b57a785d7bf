/*
 * Exposes a native IL2CPP object that holds the result of an entitlements query: a Result code,
 * caller-supplied client data and the local account id. Each wrapper member turns into an
 * il2cpp_runtime_invoke on a native method pointer, or into a raw read or write at a native field
 * offset. The static constructor resolves all of those pointers once, so every other member relies
 * on it having run. Any native exception is passed to RaiseExceptionIfNecessary, which rethrows it
 * on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices;
using Epic.OnlineServices.Ecom;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Managed proxy for a native object. Instances hold only a pointer, and every piece of state
	/// lives in the native object.
	/// </summary>
	public class QueryEntitlementsCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// Called only for its null check: a wrapper whose native pointer is gone fails
				// here, before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Non-virtual call with no arguments. The native getter returns the enum boxed, so
				// it is unboxed and its value is copied out.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Result*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Resolved through il2cpp_object_get_virtual_method, so an override on the
				// object's runtime class is the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null. Otherwise a fresh wrapper is built on each call, so
				// two reads can return distinct wrapper instances for the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. The one-slot
				// stack buffer carries the single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter is invoked directly with no virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null-to-null mapping as ClientData: no account wrapper is made for a zero
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new EpicAccountId(intPtr2);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469116, XrefRangeEnd = 469118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Looked up virtually like the ClientData getter, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw returned pointer is handed to the Nullable wrapper's pointer constructor,
			// not unboxed here.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469118, XrefRangeEnd = 469125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryEntitlementsCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invoked directly, not through virtual lookup, unlike the Set(Object) overload below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryEntitlementsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469125, XrefRangeEnd = 469137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2227)]
		public unsafe QueryEntitlementsCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryEntitlementsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any other member works, because each one reads the pointers filled in
		/// here. The class pointer is resolved and the class initialised first, since every field
		/// and method lookup below takes that class pointer.
		/// </summary>
		static QueryEntitlementsCallbackInfo()
		{
			Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryEntitlementsCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr);
			// Fields are found by their backing-field names. Their offsets are read later, on each
			// direct access.
			QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Methods are looked up by token within the class rather than by name.
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673682);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673683);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673684);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673685);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673686);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673687);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673688);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryEntitlementsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673689);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673690);
			QueryEntitlementsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100673691);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object
		/// must already be initialised.
		/// </summary>
		public QueryEntitlementsCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field at its offset, bypassing the native property
		/// accessors.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Offset arithmetic from the object's base pointer. For example, if the field
				// offset were 16, the Result would be read from the bytes at pointer plus 16.
				return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The stored pointer is wrapped only when it is non-zero.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A plain pointer write would not be visible to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same barrier-guarded store as ClientData, and a null value clears the field
				// to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles filled in by the static constructor. Only their offsets are used,
		/// and those are queried on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Native method handles, each passed to il2cpp_runtime_invoke by the matching wrapper
		/// member. They hold zero until the static constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryEntitlementsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
