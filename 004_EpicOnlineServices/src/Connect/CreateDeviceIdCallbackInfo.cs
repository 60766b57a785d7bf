/*
 * Wraps a runtime object that holds the outcome of a device-ID creation request: a result code and
 * the caller's client data. The static constructor resolves the class, then looks up handles for
 * two backing fields and eight methods. The ClientData getter, GetResultCode and Set(Object) are
 * dispatched through the object's virtual method table. ResultCode, the ClientData setter and Set
 * with the internal struct call their methods directly. The two backing-field accessors skip
 * method calls and read or write object memory at the field offsets the runtime reports.
 */
using System; // Needed for Obsolete attribute
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Connect
{
	/// <summary>
	/// Data containing the result information for a new device ID creation request.
	/// @see ConnectInterface.CreateDeviceId
	/// @see CreateDeviceIdCallback
	/// </summary>
	public class CreateDeviceIdCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class, wraps it, then runs the runtime's
		/// parameterless constructor. A runtime exception from that call is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CreateDeviceIdCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* args = (void*)(void*)IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a runtime object that already exists without running any constructor.
		/// </summary>
		public CreateDeviceIdCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateDeviceIdCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Only a getter is exposed. From this side, the result code can be written only through
		/// _ResultCode_k__BackingField.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* args = (void*)(void*)IntPtr.Zero;

				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Result is a value type, so the runtime returns it boxed. Unboxing gives a
				// pointer to the raw value, which is then copied out.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* args = (void*)(void*)IntPtr.Zero;

				// The method handle is resolved against this object's actual runtime class before
				// the call, so an override in a derived runtime class is the one that runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise a new Il2CppSystem.Object wrapper is made
				// on every read.
				return (result != IntPtr.Zero ) ? new Il2CppSystem.Object(result) : null;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the private runtime setter directly, not through the virtual table. A null
				// value goes in as a zero pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469879, XrefRangeEnd = 469881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* args = (void*)(void*)IntPtr.Zero;

			// Dispatched virtually, like the ClientData getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped in a new managed Nullable<Result> wrapper instead of
			// being unboxed into a plain Result.
			return new Il2CppSystem.Nullable<Result>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469881, XrefRangeEnd = 469886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<CreateDeviceIdCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateDeviceIdCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469886, XrefRangeEnd = 469896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use. It stores and initializes the class pointer first, because
		/// each of the field and method lookups below takes that pointer.
		/// </summary>
		static CreateDeviceIdCallbackInfo()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CreateDeviceIdCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673936);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673937);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673938);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673939);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673940);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateDeviceIdCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673941);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673942);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo>.NativeClassPtr, 100673943);
		}

		/// <summary>
		/// Value-type field, read and written as a raw Result at the field's offset.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)ptr;
			}
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the runtime-reported offset. The slot
				// holds an object pointer, and zero maps to null.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)ptr;
				return (objectPtr != IntPtr.Zero ) ? new Il2CppSystem.Object(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is being stored, so the write goes through the GC write barrier. A
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Connect.CreateDeviceIdCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
