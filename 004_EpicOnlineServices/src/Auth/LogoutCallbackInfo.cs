/*
 * Managed proxy for a native IL2CPP object that holds the outcome of a logout: a result code,
 * caller-supplied client data and the local user's account id. The static constructor resolves the
 * native class, runs its class initializer and caches one handle per field and per method. Every
 * other member depends on those handles. The public properties and methods forward to native code
 * through il2cpp_runtime_invoke, passing arguments as a pointer array and wrapping returned
 * pointers in new managed objects. The _k__BackingField properties skip the native accessors and
 * read or write each field directly at its runtime offset.
 */
namespace Epic.OnlineServices.Auth
{
	/// <summary>
	/// Each instance wraps one native object pointer kept by the Il2CppSystem.Object base, and
	/// every member turns it back into a pointer before use.
	/// </summary>
	public class LogoutCallbackInfo : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor; the backing-field properties pass them to
		/// il2cpp_field_get_offset to find each field's byte offset inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method handles, each resolved by metadata token in the static constructor and passed
		/// unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LogoutCallbackInfoInternal_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Only a getter is wrapped here, although a native setter handle is cached; to change the
		/// value from managed code, use _ResultCode_k__BackingField.
		/// </summary>
		public unsafe global::Epic.OnlineServices.Result ResultCode
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// Called only for its not-null check on the wrapper; the pointer is fetched again
				// for the actual call.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, if any, from il2cpp_runtime_invoke;
				// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// A getter takes no arguments, so no argument array is passed.
				void** ptr = null;
				// Invoked straight on the cached handle, with no virtual lookup, so the base
				// method runs even on a derived native class.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and the Result is read from its payload.
				return *(global::Epic.OnlineServices.Result*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe global::Il2CppSystem.Object ClientData
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				// The handle is first resolved with il2cpp_object_get_virtual_method against the
				// object's actual class, so an override in a derived native class is the one
				// called.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer stands for a null native reference and maps to null; otherwise a
				// new wrapper is built on every read, so two reads can give distinct wrapper
				// instances for the same native object.
				return (intPtr2 != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One-slot argument array on the stack: 1 * sizeof(void*) / sizeof(void*) is 1
				// whatever the pointer size. Reference-type arguments go in as raw object
				// pointers, and value is converted without the not-null check used for this.
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Arguments are read from ptr during the call, so the slot must be filled before
				// this line.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe global::Epic.OnlineServices.EpicAccountId LocalUserId
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null mapping as ClientData: a zero pointer gives null, anything else gives
				// a new EpicAccountId wrapper.
				return (intPtr2 != global::System.IntPtr.Zero) ? new global::Epic.OnlineServices.EpicAccountId(intPtr2) : null;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Non-virtual call to the native setter with the single pointer argument prepared
				// above.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471102, XrefRangeEnd = 471104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result> GetResultCode()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			// Resolved virtually, like ClientData, so a derived class's override is used.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike ResultCode, the returned boxed pointer is not unboxed; it is wrapped as an
			// Il2CppSystem.Nullable<Result> object as it stands.
			return new global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(intPtr2);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471104, XrefRangeEnd = 471111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Auth.LogoutCallbackInfoInternal> other)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Value-type arguments are passed by address: other's native box is unboxed and the
			// pointer to its payload goes in the slot, so other must not be null or the not-null
			// conversion throws.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload is called non-virtually, while the Set(Object) overload below goes
			// through virtual lookup.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LogoutCallbackInfoInternal_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471111, XrefRangeEnd = 471123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Object other)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// The Object overload is looked up on the runtime class before invoking, with other
			// passed as a raw pointer.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a fresh native object through the IntPtr constructor, then runs the
		/// native parameterless constructor on it; until that call the object's fields hold only
		/// their zero defaults.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe LogoutCallbackInfo() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr))
		{
			// The exception slot and the null argument array follow the same pattern as the
			// getters.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any static or instance member of this class is used, so the handles are
		/// always set before the members above read them.
		/// </summary>
		static LogoutCallbackInfo()
		{
			// The class is looked up by assembly, namespace and name; NativeClassPtr in the store
			// is what the constructor and Il2CppType read.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LogoutCallbackInfo");
			// Runs the native class's static initializer before any field or method handle is
			// taken from it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included; a name
			// that does not match leaves the handle unresolved.
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded assembly.
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674533);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674534);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674535);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674536);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674537);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674538);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674539);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LogoutCallbackInfoInternal_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674540);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674541);
			global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr, 100674542);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public LogoutCallbackInfo(global::System.IntPtr a) : base(a)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to its type handle, then to an
				// Il2CppSystem.Type.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe global::Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				// Address is the object pointer plus the field offset. For example, an object at
				// 0x1000 with offset 0x10 gives a Result read at 0x1010. This skips the native
				// getter entirely.
				return *(global::Epic.OnlineServices.Result*)((byte*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))));
			}
			// A plain store is enough for an enum field, since no object reference is written and
			// so no GC write barrier is involved.
			set
			{
				*(global::Epic.OnlineServices.Result*)((byte*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)))) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field holds a raw object pointer, read the same way as the Result field but
				// as an IntPtr.
				long num = (long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)num;
				// A zero pointer gives null; any other pointer is wrapped in a new
				// Il2CppSystem.Object.
				return (intPtr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a null value stores a zero pointer.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				long num = (long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)num;
				// Same null mapping as the property getter: zero gives null, anything else gives a
				// new EpicAccountId wrapper.
				return (intPtr != global::System.IntPtr.Zero) ? new global::Epic.OnlineServices.EpicAccountId(intPtr) : null;
			}
			set
			{
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written with the GC write barrier, for the same reason as the ClientData field.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
