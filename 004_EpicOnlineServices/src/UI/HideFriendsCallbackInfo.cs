/*
 * Wraps a callback-result object that lives inside the IL2CPP runtime and exposes its result code,
 * client data and local user id to managed code. The static constructor runs once, before the type
 * is first used: it finds the native class and caches field and method handles. Every instance
 * member then works in one of two ways. It either calls into the runtime through
 * il2cpp_runtime_invoke with a cached method handle, or it reads and writes the object's memory
 * directly at a field offset. Each invoke passes an exception slot that is checked afterwards, so
 * an exception thrown in the runtime resurfaces here as a managed exception.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.UI;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UI
{
	public class HideFriendsCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved in the static constructor, and the backing-field accessors at
		/// the end of the class turn them into byte offsets from the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and each
		/// wrapper below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_HideFriendsCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The result of this call is discarded; the call only makes sure the wrapper holds
				// a native pointer, and it throws before any runtime call is attempted if it does
				// not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// No arguments are passed, so the argument vector is null, and a thrown exception
				// is written to the exception slot instead of propagating.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back the enum boxed, so the value is read from the unboxed
				// payload.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter is dispatched virtually: the handle is first resolved against the
				// object's actual class, and only then invoked.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				// A zero pointer maps to null; otherwise a new wrapper is built on every call, so
				// two reads give two distinct wrapper objects for the same native object.
				return (result == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A one-slot stack array serves as the runtime's argument vector, and for a
				// reference argument the slot holds the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				// This conversion, unlike the NotNull variant, lets a null value through as a zero
				// pointer, so null can be stored.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				// Same mapping as ClientData: a zero pointer yields null, and any other pointer
				// gets a new EpicAccountId wrapper.
				return (result == default(IntPtr)) ? null : new EpicAccountId(intPtr);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461590, XrefRangeEnd = 461592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Dispatched virtually like ClientData; the returned pointer is wrapped as a nullable
			// as it stands.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Result>(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461592, XrefRangeEnd = 461599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<HideFriendsCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The nullable struct is passed by unboxing its wrapper, so the slot points at the
			// struct data rather than at a boxed object; other must wrap a native object, or the
			// NotNull conversion throws.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_HideFriendsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461599, XrefRangeEnd = 461611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// This overload accepts any object and is dispatched virtually, whereas the nullable
			// overload above invokes its handle directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe HideFriendsCallbackInfo()
			: this(IL2CPP.il2cpp_object_new((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object of this
			// class, and the runtime's own constructor must run on it before the object is used.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HideFriendsCallbackInfo()
		{
			// The class is located by assembly, namespace and name, then class-initialised, and
			// only after that are the handle lookups below made against it.
			UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "HideFriendsCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr);
			// Backing fields are found by their auto-property field names.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670330);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670331);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670332);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670333);
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670334);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670335);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670336);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_HideFriendsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670337);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670338);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr, 100670339);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor also passes its new allocation through here.
		/// </summary>
		public HideFriendsCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the enum straight from object memory at the field's offset, bypassing the
				// runtime getter.
				return *(Result*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Result*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds an object pointer, and zero maps to null, as in the property
				// getter.
				IntPtr fieldValue = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				return (fieldValue == default(IntPtr)) ? null : new Il2CppSystem.Object(fieldValue);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector sees the new
				// reference; the enum field above is stored with a plain memory write instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same raw-offset read as the ClientData field, wrapped as an EpicAccountId.
				IntPtr fieldValue = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (fieldValue == default(IntPtr)) ? null : new EpicAccountId(fieldValue);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as the ClientData field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
