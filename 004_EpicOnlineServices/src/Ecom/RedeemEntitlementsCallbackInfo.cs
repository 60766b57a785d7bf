/*
 * Wraps a native IL2CPP object of the Ecom RedeemEntitlementsCallbackInfo class so managed code
 * can read and set its result code, client data and local user id. The static constructor resolves
 * the native class, three backing fields and ten methods once, and stores their handles in static
 * fields. Properties and methods then forward through il2cpp_runtime_invoke using those handles,
 * turn any native exception into a managed one, and wrap each returned pointer in a managed proxy,
 * or return null for a zero pointer. The _k__BackingField properties skip the native methods and
 * read or write the object's memory directly at the field offsets.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Ecom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object whose pointer the
	/// base class keeps.
	/// </summary>
	public class RedeemEntitlementsCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only here: no managed setter is exposed, so the value can only be changed natively
		/// or through the backing-field property.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr;
				// The call passes no arguments (null argument array), and the runtime reports any
				// thrown native exception through the zero pointer rather than by unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				// Must run before the result is used: if the native getter threw, the returned
				// pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A value-type result comes back boxed, so unboxing yields a pointer to the raw
				// enum value, which the next line copies out.
				intPtr = IL2CPP.il2cpp_object_unbox(intPtr2);
				return *(Result*)(void*)intPtr;
			}
		}

		/// <summary>
		/// An arbitrary native object; a zero pointer from the runtime maps to null instead of an
		/// empty wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Resolves the method against the object's actual native class, so an override in
				// a subclass is called rather than the cached base method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			// Accepts null: Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero
			// pointer for it, which the native setter receives as a null reference.
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack; for a reference-type parameter the slot
				// holds the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same pattern as ClientData, but the getter and setter are called directly without
		/// virtual lookup.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer means no account id is set, so null is returned rather than a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new EpicAccountId(intPtr);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Calls the native method virtually and wraps the returned pointer as a nullable result;
		/// unlike ResultCode, the pointer is passed straight to the wrapper without unboxing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 469365L, XrefRangeEnd = 469367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		/// <summary>
		/// Forwards a nullable internal struct to the native Set overload; the argument slot holds
		/// a pointer to the unboxed data of the wrapped value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 469367L, XrefRangeEnd = 469374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<RedeemEntitlementsCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invoked directly with no virtual lookup, unlike the public Set overload below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RedeemEntitlementsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a plain object to the native Set overload; null passes as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 469374L, XrefRangeEnd = 469386L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Dispatched virtually, so a subclass override of Set on the native side takes effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor; allocation alone leaves the constructor body unrun.
		/// </summary>
		[CallerCount(2227)]
		public unsafe RedeemEntitlementsCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before any member is used, and every other member depends on the handles it
		/// stores.
		/// </summary>
		static RedeemEntitlementsCallbackInfo()
		{
			// Must come first: each field and method lookup below is made against this class
			// pointer.
			Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "RedeemEntitlementsCallbackInfo");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by their backing-field names; the offsets they yield are
			// read on each access by the _k__BackingField properties.
			RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Method handles are looked up by token against the class; the getters, setters and
			// other methods rely on these exact handles.
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673793);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673794);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673795);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673796);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673797);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673798);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673799);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RedeemEntitlementsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673800);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673801);
			RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100673802);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the pointer
		/// must refer to an object of this class.
		/// </summary>
		public RedeemEntitlementsCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the native class pointer set in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the enum in place at this + field offset, bypassing the native getter;
		/// no write barrier is needed because the value holds no reference.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The offset is measured in bytes from the start of the native object, hence the
				// cast to byte* before adding.
				return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored reference, bypassing the native getter and setter.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds an object pointer, so it is dereferenced once; a zero value
				// yields null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector records the
				// new reference; a raw pointer store could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-memory pattern as the client-data field, wrapping the pointer as an account
		/// id.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new EpicAccountId(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once by the static constructor and used only to compute
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Native method handles, set once by the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RedeemEntitlementsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
