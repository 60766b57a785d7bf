/*
 * Exposes a native IL2CPP object's session search callback data, a result code and an arbitrary
 * client object, to ordinary C#. The static constructor runs first: it resolves the class,
 * initializes it and caches field and method handles. Every instance member then works on the
 * object's native pointer in one of two ways. Property and method wrappers call native code
 * through il2cpp_runtime_invoke and rethrow any native exception it reports. The backing-field
 * properties bypass native code and read or write memory at the offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Epic.OnlineServices.Sessions
{
	public class SessionSearchFindCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor; the matching backing-field property
		/// turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		
		/// <summary>
		/// Method handles resolved once by metadata token in the static constructor; each wrapper
		/// passes its handle to il2cpp_runtime_invoke together with this object's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionSearchFindCallbackInfoInternal_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// Calls the handle directly, with no virtual lookup; the native exception, if any,
				// is written into num.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionSearchFindCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke hands value-type results back boxed, so the Result is read
				// from the unboxed data pointer.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				void** ptr = null;
				// The virtual method is resolved against this object's runtime class first, so an
				// override in a derived native class is the one invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SessionSearchFindCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				object result;
				// A zero pointer is native null and maps to a C# null. Otherwise a fresh wrapper
				// is built around the pointer on every call.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return (Il2CppSystem.Object)result;
			}
			[CallerCount(1)]
			set
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of value, not
				// the managed wrapper.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionSearchFindCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456892, XrefRangeEnd = 456894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SessionSearchFindCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer is wrapped as-is in a Nullable<Result> wrapper rather than
			// unboxed here.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456894, XrefRangeEnd = 456899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<SessionSearchFindCallbackInfoInternal> other)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionSearchFindCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionSearchFindCallbackInfoInternal_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456899, XrefRangeEnd = 456909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(other);
			// Like the ClientData getter, this dispatches virtually on this object's runtime class
			// before invoking.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SessionSearchFindCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		[CallerCount(2227)]
		public unsafe SessionSearchFindCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionSearchFindCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Order matters: the class pointer must be found and the class initialized before the
		/// field and method handles can be looked up from it.
		/// </summary>
		static SessionSearchFindCallbackInfo()
		{
			Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchFindCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr);
			SessionSearchFindCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			SessionSearchFindCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668354);
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668355);
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668356);
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668357);
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668358);
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionSearchFindCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668359);
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668360);
			SessionSearchFindCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668361);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor, as the
		/// getters do for returned pointers.
		/// </summary>
		public SessionSearchFindCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr));
			}
		}
		
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object's native base address plus the runtime-reported
				// offset. For example, base 0x1000 with offset 0x10 gives 0x1010, which is read as
				// a Result without running any native getter.
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)value2 = value;
			}
		}
		
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a raw object pointer, which is null-mapped the same way as the
				// ClientData getter.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier rather than by a plain
				// pointer write, so the collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
