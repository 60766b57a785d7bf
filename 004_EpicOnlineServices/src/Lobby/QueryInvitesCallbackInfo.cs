/*
 * Exposes a native IL2CPP object of the QueryInvitesCallbackInfo class to managed code through a
 * wrapper; the object holds a result code, client data and a local user id. The static constructor
 * resolves the native class, its three backing fields and its native methods once, and every
 * member below reads those cached pointers. The underscore-prefixed properties read and write the
 * backing fields directly at offsets the runtime reports. ResultCode, ClientData, LocalUserId,
 * GetResultCode and both Set overloads instead call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Returned object pointers are wrapped in new
 * managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class QueryInvitesCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose runtime offset locates the ResultCode storage inside the native
		/// object; it is set once in the static constructor and used by
		/// _ResultCode_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// The method handles from here down are looked up by metadata token in the static
		/// constructor and are only passed to il2cpp_runtime_invoke, either directly or after a
		/// virtual lookup.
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

		static QueryInvitesCallbackInfo()
		{
			// Finds the native class by assembly, namespace and class name and stores it in the
			// shared Il2CppClassPointerStore slot; the field and method lookups, Il2CppType and
			// the parameterless constructor all read that slot.
			Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "QueryInvitesCallbackInfo");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names, so these strings must
			// match the native class exactly.
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Methods are found by metadata token instead of by name, so each token must belong to
			// this class in the loaded assembly.
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671985);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671986);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671987);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671988);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671989);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671990);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671991);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671992);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671993);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100671994);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor; the parameterless constructor chains here after it allocates.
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

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field, and the offset is fetched on each access.
				IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				// Reads the Result as a raw value in place, with no boxing, and does not go
				// through the native getter.
				return *((Result*)((void*)to));
			}
			[param: In]
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field stores an object pointer: zero maps to null and anything else to a new
				// Il2CppSystem.Object wrapper, so two reads give distinct wrappers around the same
				// native object.
				IntPtr ptr = *(IntPtr*)((void*)to);
				Il2CppSystem.Object result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the garbage collector records the new reference; value goes through
				// Il2CppObjectBaseToPtr, not the NotNull form applied to this.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr ptr = *(IntPtr*)((void*)to);
				ProductUserId result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed.
				void* array = null;
				// Calls the getter directly, with no virtual lookup, and gets the Result back as a
				// boxed object.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				// If the invoke leaves a nonzero exception pointer, it is raised here as a managed
				// exception before the returned pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the value inside the box, which is dereferenced to
				// copy the Result out.
				return *(Result*)((void*)IL2CPP.il2cpp_object_unbox(returned));
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The argument buffer holds the address of the Result value. Value-type
				// arguments are passed by address, not boxed.
				void** array = stackalloc void*[1];
				*array = &value;
				// Called directly like the getter; the native setter is void, so the returned
				// pointer is not used.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void* array = null;
				// Unlike ResultCode, this getter first resolves the method against the object's
				// runtime class with il2cpp_object_get_virtual_method, so an override in a derived
				// native class runs.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr = returned;
				Il2CppSystem.Object result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
			[param: In]
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A reference argument is stored as the object pointer itself, not as its address,
				// and the setter is invoked directly with no virtual lookup.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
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
				void* array = null;
				// Called directly; a zero return becomes null and any other pointer becomes a new
				// ProductUserId wrapper.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr = returned;
				ProductUserId result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(ptr);
				}
				return result;
			}
			[param: In]
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The ProductUserId is passed as its native object pointer, as in the ClientData
				// setter.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465283, XrefRangeEnd = 465285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* array = null;
			// Resolved virtually, like the ClientData getter, and then invoked with no arguments.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is passed straight to the Il2CppSystem.Nullable<Result> pointer
			// constructor.
			return new Il2CppSystem.Nullable<Result>(returned);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465285, XrefRangeEnd = 465292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryInvitesCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The nullable struct is unboxed from its wrapper so the native method receives a
			// pointer to its value data, which follows the by-address rule for value-type
			// arguments; other goes through the NotNull conversion.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload calls its native method directly, while Set(Il2CppSystem.Object) below
			// uses a virtual lookup.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465292, XrefRangeEnd = 465304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument is passed as an object pointer through Il2CppObjectBaseToPtr, and the
			// method is resolved against the runtime class of this object before the call.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of the cached class with il2cpp_object_new, wraps it
		/// through the pointer constructor, then invokes the native parameterless constructor on
		/// it; C# runs the static constructor first, so the class pointer is already set.
		/// </summary>
		[CallerCount(2227)]
		public unsafe QueryInvitesCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* array = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
