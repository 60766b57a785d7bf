/*
 * Wraps a native runtime object that holds client data, a local user's EpicAccountId, a previous
 * and a current LoginStatus, and exposes a result code. The static constructor resolves the native
 * class and its field and method handles once. Each property and method then either calls a native
 * method through il2cpp_runtime_invoke with those handles, or reads and writes the native fields
 * directly at their offsets. Reference results are wrapped in new managed objects and value
 * results are unboxed. A native exception raised by any invoked call is rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth
{
	/// <summary>
	/// Holds no managed state of its own: every member reads or writes the native object behind the
	/// pointer stored by the base class, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class LoginStatusChangedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter looks the method up through the object's runtime class instead of calling the
		/// handle directly, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData { [CallerCount(46)] get
			{
				// The returned pointer is discarded; the call is made only for its check on this
				// wrapper before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** returned = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must follow the invoke at once: the native call reports a failure only through
				// the exception slot, and without this check a failed call would go on to wrap an
				// undefined result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = (IntPtr)((void*)returned);
				Il2CppSystem.Object result;
				// A null native reference maps to a null managed value; otherwise a new wrapper is
				// built on every read, so two reads are equal in content but not the same managed
				// object.
				if (returned == null)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(objectPointer);
				}
				return result;
			} [CallerCount(5)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Arguments are passed as an array of pointers, one slot per parameter, held on
				// the stack for the length of the call.
				void** arguments = stackalloc void*[1];
				*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Called through the handle directly, with no virtual lookup, unlike the getter. A
				// null value is passed as a null pointer, because the non-checking conversion is
				// used for the argument.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe EpicAccountId LocalUserId { [CallerCount(53)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No virtual lookup here: the handle is invoked as resolved on this class.
				void** returned = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = (IntPtr)((void*)returned);
				EpicAccountId result;
				// Same null mapping as ClientData: a zero pointer gives null, any other pointer a
				// fresh EpicAccountId wrapper.
				if (returned == null)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(objectPointer);
				}
				return result;
			} [CallerCount(1)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** arguments = stackalloc void*[1];
				*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the pointer of value, which may be null, through the native setter.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe LoginStatus PrevStatus { [CallerCount(11)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A value-type result comes back boxed, so the pointer refers to a boxed
				// LoginStatus rather than to the value itself.
				void** returned = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_PrevStatus_Public_LoginStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the value inside the box, which is read as a
				// LoginStatus.
				return *(LoginStatus*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)returned));
			}
		}

		public unsafe LoginStatus CurrentStatus { [CallerCount(4)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** returned = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_CurrentStatus_Public_LoginStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Read the same way as PrevStatus: unbox the returned object, then dereference its
				// data as a LoginStatus.
				return *(LoginStatus*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)returned));
			}
		}

		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved virtually, like the ClientData getter, so a subclass override is used.
			void** returned = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the reference getters there is no null check: the returned pointer, whatever
			// it is, is wrapped in a new Nullable<Result>.
			return new Il2CppSystem.Nullable<Result>((IntPtr)((void*)returned));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471070, XrefRangeEnd = 471078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LoginStatusChangedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471078, XrefRangeEnd = 471091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolved virtually on this object's runtime class before the invoke, as with the
			// other virtual members.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2227)]
		public unsafe LoginStatusChangedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object; skipping
			// it would leave the native fields at their allocation defaults.
			void** returned = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(LoginStatusChangedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before the first use of any member, so every handle below is set before a property
		/// or method dereferences it.
		/// </summary>
		static LoginStatusChangedCallbackInfo()
		{
			// Finds the native class by assembly, namespace and type name; every other lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LoginStatusChangedCallbackInfo");
			// Initializes the native class, which must happen before its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by their native names; the field accessors below turn
			// them into byte offsets.
			LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__PrevStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<PrevStatus>k__BackingField");
			LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<CurrentStatus>k__BackingField");
			// Method handles are resolved by metadata token within the class, one token per
			// wrapped member.
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674516);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674517);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674518);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674519);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_PrevStatus_Public_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674520);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_set_PrevStatus_Private_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674521);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_get_CurrentStatus_Public_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674522);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_set_CurrentStatus_Private_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674523);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674524);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674525);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674526);
			LoginStatusChangedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100674527);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor;
		/// the public constructor also goes through it after allocating.
		/// </summary>
		public LoginStatusChangedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every handle below is written once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PrevStatus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrevStatus_Public_LoginStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PrevStatus_Private_Void_LoginStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_LoginStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStatus_Private_Void_LoginStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type object through the class's
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bypasses the native accessors and reads the field in memory, at the object's address
		/// plus the offset looked up from the field handle.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				Il2CppSystem.Object result;
				// Same null mapping as the property: a zero pointer gives null, anything else a
				// new wrapper.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the runtime's write barrier rather than by a plain
				// pointer write, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((byte*)(objectPointer) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				EpicAccountId result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as ClientData, since the
				// field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((byte*)(objectPointer) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place at its offset; the field holds a value, so no wrapping or
		/// unboxing is needed.
		/// </summary>
		public unsafe LoginStatus _PrevStatus_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__PrevStatus_k__BackingField)));
				return *(LoginStatus*)(void*)fieldAddress;
			}
			set
			{
				*(LoginStatus*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__PrevStatus_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Accessed in place like the previous-status field: a direct read or store of the
		/// LoginStatus at its byte offset.
		/// </summary>
		public unsafe LoginStatus _CurrentStatus_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField)));
				return *(LoginStatus*)(void*)fieldAddress;
			}
			set
			{
				*(LoginStatus*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoginStatusChangedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField)) = value;
			}
		}
	}
}
