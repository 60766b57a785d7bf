/*
 * Wraps a native IL2CPP object of the runtime class
 * Epic.OnlineServices.KWS.RequestPermissionsCallbackInfo so managed code can use it. The static
 * constructor resolves the class pointer, three field handles and ten method handles once. The
 * property accessors and methods then pass one of those handles, plus this object's native
 * pointer, to il2cpp_runtime_invoke. A native exception comes back through an out pointer and is
 * rethrown by RaiseExceptionIfNecessary before any result is unboxed or wrapped. The
 * _..._k__BackingField properties skip the native accessors and read or write the object's memory
 * directly, at offsets taken from the field handles.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.KWS
{
	public class RequestPermissionsCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. The raw backing-field
		/// properties below turn them into byte offsets through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, and the
		/// wrappers below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RequestPermissionsCallbackInfoInternal_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get 
			{
				// Checks the native pointer up front. The result is discarded, and the pointer is
				// fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* arguments = null;
				// The stored handle is invoked directly, without virtual lookup. The runtime
				// returns the Result boxed, so il2cpp_object_unbox gives the address of the raw
				// enum value, which is then dereferenced.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Must run before the unbox, because when a native exception occurred the returned
				// pointer is not a usable box.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get 
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				// The getter is virtual, so il2cpp_object_get_virtual_method resolves the
				// implementation for this object's actual runtime class before invoking it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = result;
				// A zero native pointer becomes C# null. Otherwise each call creates a new wrapper
				// around the same native object, so two reads are not reference-equal.
				return (!(result == (IntPtr)0)) ? new Il2CppSystem.Object(pointer) : null;
			}
			[CallerCount(1)]
			set 
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Reserves room for exactly one pointer argument; the size expression reduces to
				// 1.
				IntPtr* arguments = stackalloc IntPtr[(int)(sizeof(IntPtr) * 1u / (uint)sizeof(IntPtr))];
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
				// passed on as a zero pointer instead of failing here.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter handle is invoked directly, unlike the getter, which goes through
				// virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(11)]
			get 
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = result;
				// Same mapping as ClientData: zero gives null, and anything else gives a fresh
				// ProductUserId wrapper on every read.
				return (!(result == (IntPtr)0)) ? new ProductUserId(pointer) : null;
			}
			[CallerCount(4)]
			set 
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[(int)(sizeof(IntPtr) * 1u / (uint)sizeof(IntPtr))];
				// A null ProductUserId is passed as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466563, XrefRangeEnd = 466565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// Virtual dispatch, as in the ClientData getter: the override for this object's class
			// is resolved first.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as is in an Il2CppSystem.Nullable<Result>, not
			// unboxed and dereferenced as ResultCode does.
			return new Il2CppSystem.Nullable<Result>(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466565, XrefRangeEnd = 466572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<RequestPermissionsCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[(int)(sizeof(IntPtr) * 1u / (uint)sizeof(IntPtr))];
			// The Nullable argument is itself a wrapped boxed struct. The NotNull conversion
			// rejects a null wrapper, and unboxing yields the address of the struct data, which is
			// how a value-type parameter is passed to il2cpp_runtime_invoke.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RequestPermissionsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466572, XrefRangeEnd = 466584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[(int)(sizeof(IntPtr) * 1u / (uint)sizeof(IntPtr))];
			// A null other is allowed here and is passed as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Dispatched virtually through il2cpp_object_get_virtual_method, like GetResultCode.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First allocates an uninitialised native instance with il2cpp_object_new and wraps it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that instance. NativeClassPtr is already set at this point, because C# runs the static
		/// constructor before any instance constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe RequestPermissionsCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Runs once, before the type is first used. The class is looked up by assembly, namespace
		/// and name, then initialised with il2cpp_runtime_class_init. Only after that are field and
		/// method handles read from the class pointer, so these statements must stay in this order.
		/// </summary>
		static RequestPermissionsCallbackInfo()
		{
			Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "RequestPermissionsCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr);
			// Fields are found by their runtime names; the methods below are found by metadata
			// token.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672569);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672570);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672571);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672572);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672573);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672574);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672575);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RequestPermissionsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672576);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672577);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr, 100672578);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get 
			{
				// Turns the cached class pointer into a runtime Type through its type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestPermissionsCallbackInfo>.NativeClassPtr));
			}
		}
		
		public unsafe Result _ResultCode_k__BackingField
		{
			get 
			{
				// Adds the field's byte offset to the object's native address. Result is a value
				// type stored inline, so reading and writing it is plain memory access, with no
				// native call and no exception check.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)(void*)fieldAddress;
			}
			set 
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get 
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// A stored zero pointer reads back as null; otherwise the value is wrapped in a
				// new Il2CppSystem.Object.
				return (!(fieldValue == (IntPtr)0)) ? new Il2CppSystem.Object(fieldValue) : null;
			}
			set 
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference. The raw pointer store used
				// for the Result field would skip it. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get 
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// Zero reads back as null; any other pointer gets a new ProductUserId wrapper.
				return (!(fieldValue == (IntPtr)0)) ? new ProductUserId(fieldValue) : null;
			}
			set 
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier for the same reason as the ClientData
				// backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here with a freshly allocated pointer.
		/// </summary>
		public RequestPermissionsCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
