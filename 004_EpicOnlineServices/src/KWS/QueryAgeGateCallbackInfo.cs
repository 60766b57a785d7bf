/*
 * Gives managed code access to a native IL2CPP object that holds a result code, a client data
 * object, a country code string and an unsigned 32-bit age value. The static constructor looks up
 * the native class, its four backing fields and its methods once, and every other member relies on
 * those cached pointers. Public properties and the Set and GetResultCode methods call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _..._k__BackingField properties skip those methods and read or write the fields directly at
 * their offsets inside the native object.
 */
using Epic.OnlineServices;
using System;
namespace Epic.OnlineServices.KWS
{
	public class QueryAgeGateCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, looked up by backing-field name in the static constructor; the
		/// backing-field accessors at the end of the class turn them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CountryCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AgeOfConsent_k__BackingField;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor; each
		/// wrapper below passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CountryCode_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CountryCode_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AgeOfConsent_Public_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AgeOfConsent_Private_Void_UInt32_0;

		/// <summary>
		/// Handle for the native GetResultCode. Its wrapper resolves it against the object's
		/// runtime class before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		/// <summary>
		/// Handle for the native Set overload that takes a nullable internal struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryAgeGateCallbackInfoInternal_0;

		/// <summary>
		/// Handle for the native Set overload that takes an object; it is resolved virtually like
		/// GetResultCode.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the managed default constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// Checks up front that this wrapper points at a native object; the returned
				// pointer is discarded.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeException = default(IntPtr);
				IntPtr* arguments = null;
				// The getter takes no arguments, so a null argument array is passed; a native
				// exception is written to nativeException instead of unwinding.
				IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				// A value-type return comes back from il2cpp_runtime_invoke boxed, so the box is
				// unboxed and its payload is read as a Result.
				return 
					*(Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeException = default(IntPtr);
				IntPtr* arguments = null;
				// Resolves the getter against the object's actual class first, so an override in a
				// derived native class is the one that runs.
				IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				IntPtr pointer = returnedObject;
				Il2CppSystem.Object result;
				// A zero pointer means the native field is null. It maps to a managed null rather
				// than a wrapper around address zero.
				if (returnedObject == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeException = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets value be null, which
				// clears the native client data.
				arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter calls its method handle directly without virtual
				// resolution.
				IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			}
		}

		public unsafe string CountryCode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeException = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_CountryCode_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				// Copies the native string into a new managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnedObject);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeException = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				// Converts the managed string into a new native string before passing it; the
				// native setter stores that copy.
				arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateCallbackInfo.NativeMethodInfoPtr_set_CountryCode_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			}
		}

		public unsafe uint AgeOfConsent
		{
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeException = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_AgeOfConsent_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				// Same unboxing as ResultCode, but the payload is read as a 32-bit unsigned
				// integer.
				return 
					*(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466459, XrefRangeEnd = 466461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeException = default(IntPtr);
			IntPtr* arguments = null;
			// Virtual resolution as in the ClientData getter, then invocation with no arguments.
			IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), QueryAgeGateCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// Wraps the returned pointer in a managed Nullable<Result> instead of unboxing it.
			return new Il2CppSystem.Nullable<Result>(returnedObject);
		}


		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466461, XrefRangeEnd = 466469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryAgeGateCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeException = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Value-type arguments are passed as a pointer to their data, so the wrapper is
			// unboxed. Because the NotNull variant is used, other must wrap a native object.
			arguments[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryAgeGateCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}


		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466469, XrefRangeEnd = 466482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeException = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// The object overload accepts a null other, which is passed as a zero pointer.
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), QueryAgeGateCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Three steps, in this order: il2cpp_object_new allocates an uninitialised native object,
		/// this(pointer) attaches the wrapper to it, and then the native constructor runs on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe QueryAgeGateCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr))
		{
			IntPtr nativeException = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
		/// <summary>
		/// Runs once before the type is first used. Class init must finish before field and method
		/// lookups so that they resolve against a ready class.
		/// </summary>
		static QueryAgeGateCallbackInfo()
		{
			// Finds the native class by assembly, namespace and type name and stores it in the
			// per-type pointer store used by the constructors and the Il2CppType property.
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "QueryAgeGateCallbackInfo");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr);
			// Fields are found by their compiler-style backing-field names, so renaming a property
			// in the native class would make the lookup fail.
			QueryAgeGateCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryAgeGateCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryAgeGateCallbackInfo.NativeFieldInfoPtr__CountryCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, "<CountryCode>k__BackingField");
			QueryAgeGateCallbackInfo.NativeFieldInfoPtr__AgeOfConsent_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, "<AgeOfConsent>k__BackingField");
			// Methods are found by metadata token. A token that does not match the loaded assembly
			// yields a wrong or missing method.
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672518);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672519);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672520);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672521);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_CountryCode_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672522);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_set_CountryCode_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672523);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_get_AgeOfConsent_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672524);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_set_AgeOfConsent_Private_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672525);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672526);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryAgeGateCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672527);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672528);
			QueryAgeGateCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr, 100672529);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the default
		/// constructor depends on this.
		/// </summary>
		public QueryAgeGateCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a native type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the field's offset. For
				// example, base 0x1000 and offset 0x18 give 0x1018, where the Result is read
				// directly and no native getter runs.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)(void*)intPtr;
			}
			set
			{
				// A direct store is enough here because a value-type field holds no reference the
				// garbage collector needs to track.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a reference, so the pointer stored there is read and a wrapper
				// is built only when it is non-zero.
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; a plain pointer write would skip that.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _CountryCode_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__CountryCode_k__BackingField));
				// Dereferences the field to get the native string pointer, then copies that string
				// into managed memory.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value and stored through the write barrier,
				// like the client data field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__CountryCode_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint _AgeOfConsent_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__AgeOfConsent_k__BackingField));
				// Reads the unsigned 32-bit value in place at the field's offset.
				return *(uint*)(void*)intPtr;
			}
			set
			{
				// A raw write with no write barrier, since the field holds a plain integer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryAgeGateCallbackInfo.NativeFieldInfoPtr__AgeOfConsent_k__BackingField));
				*(uint*)(void*)intPtr = value;
			}
		}
	}
}
