/*
 * Exposes a native runtime object that reports a file transfer's progress through a managed
 * wrapper: every member forwards to the runtime instead of holding data itself. The static
 * constructor resolves the native class and stores one handle per field and per method, and every
 * other member depends on those handles. Properties and methods pass this object's pointer and a
 * small argument buffer to il2cpp_runtime_invoke, rethrow any native exception, then convert the
 * returned pointer into a wrapper, string or number. The underscore-prefixed properties skip the
 * native accessors and read or write the object's memory directly at the field's offset.
 */
namespace Epic.OnlineServices.TitleStorage
{
	/// <summary>
	/// Holds no managed state of its own; the only per-instance data is the native object pointer
	/// handed to the base class, and every read or write goes through that pointer.
	/// </summary>
	public class FileTransferProgressCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per auto-property backing field. They are filled by name in
		/// the static constructor and used only to get byte offsets for the direct-access
		/// properties near the end of the class.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__BytesTransferred_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField;
		/// <summary>
		/// Native method handles for the accessors and methods. Each call site passes one of them
		/// to il2cpp_runtime_invoke, so a handle left at zero would break only the member that uses
		/// it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Filename_Private_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_BytesTransferred_Private_Void_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_Void_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reads and writes the native ClientData through the runtime, so any logic in the native
		/// accessors runs, unlike _ClientData_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				// The returned pointer is discarded; only the side effects of converting this
				// wrapper to its native pointer matter here.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr* args = null;
				// The getter handle is first resolved against this object's runtime class with
				// il2cpp_object_get_virtual_method, so an override in a derived native type is the
				// one invoked.
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// The runtime reports a failure through the exception out-parameter instead of
				// unwinding the managed stack; this call turns a non-zero value into a managed
				// exception before the result is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr objectPointer = returned;
				Il2CppSystem.Object result;
				// A zero pointer means the native property is null, and it maps to a managed null
				// instead of a wrapper around nothing.
				if (returned == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same native object
					// give distinct managed objects; compare the pointers, not the references.
					result = new Il2CppSystem.Object(objectPointer);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				// A one-slot buffer on the stack holds the single argument pointer that
				// il2cpp_runtime_invoke reads. The value goes through Il2CppObjectBaseToPtr rather
				// than the NotNull variant used for this.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter is invoked through its stored handle directly,
				// with no virtual resolution.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		public unsafe Epic.OnlineServices.ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr* args = null;
				// Invoked directly through the stored handle; this getter gets no per-class
				// virtual lookup, unlike ClientData.
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr objectPointer = returned;
				Epic.OnlineServices.ProductUserId result;
				if (returned == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The non-zero pointer is wrapped as a ProductUserId without any check of its
					// native type, so the native getter alone decides what the pointer refers to.
					result = new Epic.OnlineServices.ProductUserId(objectPointer);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		public unsafe string Filename
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr* args = null;
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is turned into a managed string here, so callers never
				// hold a native string reference.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				// The managed string is converted to a native string before it goes into the
				// argument slot, because the runtime accepts only native object pointers as
				// arguments.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Read-only on the managed side: only a getter is declared, even though the static
		/// constructor also resolves a native setter handle for this value.
		/// </summary>
		public unsafe uint BytesTransferred
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr* args = null;
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object;
				// unboxing gives a pointer to its payload, which is read as a 32-bit unsigned
				// value. A boxed 4096 gives 4096u here.
				return *(uint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
			}
		}
		public unsafe uint TotalFileSizeBytes
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(16)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr* args = null;
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unbox-and-read pattern as BytesTransferred. The value is a uint, so the
				// size this property can report is capped at uint.MaxValue bytes.
				return *(uint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
			}
		}
		/// <summary>
		/// Resolved virtually like ClientData, and the returned pointer is handed to the Nullable
		/// wrapper's pointer constructor rather than unboxed here, so a caller must inspect the
		/// wrapper to learn whether a Result is present.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* args = null;
			System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The wrapper takes the returned pointer as is; this method does no null check of its
			// own on it.
			return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(returned);
		}
		/// <summary>
		/// Fills this object from the nullable internal struct through the native Set method; the
		/// conversion from the internal layout happens on the native side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454672, XrefRangeEnd = 454682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			// The argument slot gets the unboxed payload of other, not the boxed object, because
			// the runtime expects value-type arguments as a pointer to their data. Unlike the
			// reference arguments elsewhere, other goes through the NotNull conversion.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Takes an untyped object and dispatches through the runtime-class virtual lookup, so the
		/// native override decides how other is read.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454682, XrefRangeEnd = 454697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// The override is looked up against this object's runtime class, as in the ClientData
			// getter.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new and hands its pointer to the
		/// pointer constructor before the body runs, so this already refers to the new object when
		/// the native constructor is invoked.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe FileTransferProgressCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr))
		{
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* args = null;
			// il2cpp_object_new only allocates; the native constructor runs here so the native
			// fields get their initial values before the wrapper is used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs once before any member of the class is touched and sets every handle the instance
		/// members depend on. A lookup that fails here leaves that handle unset for the rest of the
		/// process.
		/// </summary>
		static FileTransferProgressCallbackInfo()
		{
			// The class pointer must be stored first, since the class init call and every field
			// and method lookup below read it from Il2CppClassPointerStore.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "FileTransferProgressCallbackInfo");
			// Makes the runtime run the native class initializer before any field or method handle
			// is used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr);
			// Field handles are found by the exact backing-field names; a name that differs from
			// the native class would leave that handle unresolved.
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, "<BytesTransferred>k__BackingField");
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, "<TotalFileSizeBytes>k__BackingField");
			// Method handles are found by metadata token within the resolved class, not by name,
			// so each token must match the method named by the field it is stored into.
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667317);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667318);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667319);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667320);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667321);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667322);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667323);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_BytesTransferred_Private_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667324);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667325);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667326);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667327);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667328);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667329);
			Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr, 100667330);
		}
		/// <summary>
		/// Wraps a native object that already exists without allocating or constructing anything;
		/// the native ctor is not run, so the object must already be initialized.
		/// </summary>
		public FileTransferProgressCallbackInfo(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Returns the runtime Type for the resolved native class; as the attribute says,
		/// Il2CppType.Of&lt;T&gt;() is the preferred route.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Direct memory access to the backing field, bypassing the native getter and setter, so it
		/// also works where those are private.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset from the
				// runtime; with the object at 0x1000 and an offset of 0x18, the pointer is read
				// from 0x1018.
				System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
				Il2CppSystem.Object result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(valuePtr);
				}
				return result;
			}
			set
			{
				System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector is told about the new reference the field now
				// holds.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
				Epic.OnlineServices.ProductUserId result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Epic.OnlineServices.ProductUserId(valuePtr);
				}
				return result;
			}
			set
			{
				System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe string _Filename_k__BackingField
		{
			get
			{
				System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField);
				// Reads the raw native string pointer at the field's offset and converts it to a
				// managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
			}
			set
			{
				System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe uint _BytesTransferred_k__BackingField
		{
			get
			{
				System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField);
				// A plain 32-bit read at the field's offset; nothing is boxed or converted.
				return *(uint*)fieldPtr;
			}
			// Written with a raw store and no write barrier, since the field holds a number and
			// not a reference the collector must track.
			set
			{
				*(uint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField)) = value;
			}
		}
		public unsafe uint _TotalFileSizeBytes_k__BackingField
		{
			get
			{
				System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField);
				// Same raw read as _BytesTransferred_k__BackingField, at this field's own offset.
				return *(uint*)fieldPtr;
			}
			set
			{
				*(uint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.TitleStorage.FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField)) = value;
			}
		}
	}
}
