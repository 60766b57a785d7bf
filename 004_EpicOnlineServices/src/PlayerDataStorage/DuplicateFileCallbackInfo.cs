/*
 * Wraps a native IL2CPP object and exposes its result code, client data and local user id to
 * managed code. The static constructor looks up the native class, then finds its fields by name
 * and its methods by token, and stores these pointers in static fields. Each property and method
 * then calls the matching native method through il2cpp_runtime_invoke and checks the returned
 * exception pointer before using the result. The backing-field properties skip the native methods
 * and read or write the object's memory directly at the field offsets the runtime reports.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class DuplicateFileCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The getter takes no arguments, so a null argument array is passed; intPtr is
				// filled with a native exception pointer if the call throws.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed Result. il2cpp_object_unbox gives the address of
				// the value inside the box, which is read as a Result, so this runs only after the
				// exception check above.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The method is resolved against the object's actual class with
				// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
				// invoked.
				IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr il2CppMethodPointer = il2cpp_runtime_invoke;
				Il2CppSystem.Object result;
				// A zero pointer is a null native reference and maps to managed null. Otherwise a
				// new wrapper is built around the same native object, so two reads give two
				// distinct managed wrappers for one object.
				if (il2cpp_runtime_invoke == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(il2CppMethodPointer);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of the new
				// value; it lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is called directly from its stored method pointer, without the
				// virtual lookup the getter does.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The call is non-virtual. A zero result becomes null, and anything else is
				// wrapped as a ProductUserId.
				IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr il2CppMethodPointer = il2cpp_runtime_invoke;
				ProductUserId result;
				if (il2cpp_runtime_invoke == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(il2CppMethodPointer);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460565, XrefRangeEnd = 460567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuplicateFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is passed to the Nullable wrapper as it is, not unboxed as
			// ResultCode does.
			return new Il2CppSystem.Nullable<Result>(il2cpp_runtime_invoke);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460567, XrefRangeEnd = 460574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<DuplicateFileCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload is invoked directly; the Object overload below goes through virtual
			// lookup.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DuplicateFileCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460574, XrefRangeEnd = 460586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual dispatch picks the implementation on the object's real class. The argument
			// slot holds other's native object pointer, not unboxed data.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The base call allocates a new native instance with il2cpp_object_new, and the body then
		/// runs the native parameterless constructor on it. Allocation alone does not run that
		/// constructor, so both steps are needed to get an initialised object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe DuplicateFileCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DuplicateFileCallbackInfo()
		{
			// The class pointer must be set first, because the class initialisation and every
			// field and method lookup below use it.
			Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DuplicateFileCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr);
			// The three backing fields are found by their names, and their offsets are read on
			// each access by the backing-field properties.
			DuplicateFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			DuplicateFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			DuplicateFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Methods are found by token within this class. Each result goes into a readonly
			// static field that the members above pass to il2cpp_runtime_invoke.
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669899);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669900);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669901);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669902);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669903);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669904);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669905);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DuplicateFileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669906);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669907);
			DuplicateFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669908);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation happens and no native
		/// constructor runs.
		/// </summary>
		public DuplicateFileCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to its runtime type handle, then to a Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the field offset the
				// runtime reports. The Result stored there is read in place without calling the
				// native getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)(void*)intPtr;
			}
			// Stores the value straight into the object's memory. Result is a value type holding
			// no references, so no write barrier is used here.
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				// The field slot holds a native object reference; zero maps to null, and any other
				// value gets a new wrapper.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IntPtr il2CppMethodPointer = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(il2CppMethodPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the garbage collector's write barrier records the new reference. A
				// plain pointer write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				// Reads the reference stored in the field slot, with the same null and wrapping
				// rule as the client data field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IntPtr il2CppMethodPointer = intPtr2;
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(il2CppMethodPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the client data setter, this stores the reference through the write barrier
				// because the field holds a managed object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These static pointers are set once in the static constructor, and every instance of the
		/// wrapper shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// The method pointers are used as the first argument to il2cpp_runtime_invoke, or to
		/// il2cpp_object_get_virtual_method where the call is virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DuplicateFileCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// The constructor's method pointer is invoked on each newly allocated instance by the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
