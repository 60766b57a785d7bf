/*
 * Gives managed code access to a native runtime object that holds one file transfer progress
 * report: client data, local user id, file name, bytes transferred and total size. Each public
 * accessor and method calls a native method through il2cpp_runtime_invoke. It packs any argument
 * into a stack buffer, passes a slot that receives a native exception, and rethrows that exception
 * once the call returns. The underscore-prefixed properties skip the native methods and read or
 * write the backing fields directly, at offsets looked up at runtime. The static constructor fills
 * every class, field and method handle once, and each member depends on those handles.
 */
using System;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Wraps a pointer to a native instance and holds no managed state of its own, so every read
	/// and write reaches the native object.
	/// </summary>
	public class FileTransferProgressCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// This call is made only for its check on the wrapper's native pointer, and its
				// result is discarded, so a dead wrapper fails here before anything is invoked.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the pointer to any native exception thrown during the invoke, and stays
				// zero if the call succeeds.
				IntPtr zero = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				void* ptr = null;
				// The method is resolved through the object's own class with
				// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
				// that runs.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// never returns a half-built result.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native field is empty and maps to null. Any other value
				// gets a new wrapper on each read, so two reads give two distinct wrapper objects
				// over the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Only slot 0 of this stack buffer is filled, with the argument's native pointer.
				// The buffer is released when the setter returns.
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, this calls the method handle directly, with no virtual
				// lookup.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// The value is returned as a ProductUserId wrapper around the native pointer, or as null
		/// when the pointer is zero.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				// This is a direct invoke of the stored method handle, with no virtual lookup.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion, so each get builds a new managed string and
		/// each set builds a new native string.
		/// </summary>
		public unsafe string Filename
		{
			[UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Converts the returned native string into a managed string. The converter
				// receives the raw pointer even when it is zero.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 receives the native copy of the managed string, made just before the
				// call.
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// The native getter returns the uint boxed, so the result is unboxed and read as 4 bytes.
		/// This property has no wrapper setter.
		/// </summary>
		public unsafe uint BytesTransferred
		{
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the uint from the boxed payload that the native call returned.
				return *(uint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read the same way as BytesTransferred. A percentage, for example, is BytesTransferred *
		/// 100 / TotalFileSizeBytes, so 512 of 2048 gives 25.
		/// </summary>
		public unsafe uint TotalFileSizeBytes
		{
			[UnhollowerBaseLib.Attributes.CallerCount(16)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxes the native return and reads its 4-byte payload as the total size.
				return *(uint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// As with the ClientData getter, the method is found through the object's class, so a
			// native override is the one that runs.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460694, XrefRangeEnd = 460704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<FileTransferProgressCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The boxed struct is unboxed, so the native method receives a pointer to the struct
			// data rather than to its box.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460704, XrefRangeEnd = 460719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// The virtual lookup uses this object's class, so a native subclass's Set takes
			// precedence.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe FileTransferProgressCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Runs the native constructor on the object just allocated. A native exception is
			// rethrown, leaving the wrapper bound to an object whose constructor failed.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Order matters here. The class pointer must be found and its class initialised before any
		/// field or method handle can be looked up from it.
		/// </summary>
		static FileTransferProgressCallbackInfo()
		{
			// Finds the native class by assembly, namespace and type name, and stores it in the
			// per-type pointer store that the constructor and Il2CppType read.
			UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "FileTransferProgressCallbackInfo");
			// Triggers native class initialisation, so the class is initialised before any field
			// offset is taken or any method is invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr);
			// Backing-field handles are looked up by their compiler-given names. The
			// underscore-prefixed properties below use them to compute offsets.
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<BytesTransferred>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<TotalFileSizeBytes>k__BackingField");
			// Method handles are looked up by metadata token rather than by name. Each handle is
			// used later by exactly one wrapper member, if any.
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669952);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669953);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669954);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669955);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669956);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669957);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669958);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_BytesTransferred_Private_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669959);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669960);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669961);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669962);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669963);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669964);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669965);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor.
		/// This is the path used when native code hands out an instance.
		/// </summary>
		public FileTransferProgressCallbackInfo(global::System.IntPtr a) : base(a)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
		    "of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type object. Reading it first
				// triggers the static constructor, so the pointer is already set.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native backing field at this object's address plus the field's
		/// offset, bypassing the native accessor methods.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = global::System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				var ptr = *(void**) (void*) value;
				// A null slot maps to null. Otherwise the stored reference is wrapped in a new
				// object on each read.
				return ptr == null ? null : new Il2CppSystem.Object(*(IntPtr*) (void*) value);
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A raw pointer write would bypass that
				// barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, global::System.IntPtr.Add(value2, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = global::System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				var ptr = *(void**) (void*) value;
				// As with ClientData, a zero slot yields null, and any other slot yields a new
				// ProductUserId wrapper.
				return ptr == null ? null : new ProductUserId(*(IntPtr*) (void*) value);
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores need the GC write barrier, and the LocalUserId field follows
				// the same path as ClientData.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, global::System.IntPtr.Add(value2, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe String _Filename_k__BackingField
		{
			get
			{
				IntPtr value = global::System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField));
				// Converts the native string reference held in the field into a managed string on
				// every read.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) value);
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from the managed value and stored under the write
				// barrier, because the field holds a reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, global::System.IntPtr.Add(value2, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint _BytesTransferred_k__BackingField
		{
			get
			{
				IntPtr value = global::System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField));
				// Value fields hold no references, so the 4 bytes are read straight from the
				// field's address.
				return *(uint*) (void*) value;
			}
			set
			{
				// No write barrier is needed for a plain integer. The uint is stored through an
				// int cast, which keeps all 32 bits, so 4000000000 is written back unchanged.
				IntPtr value2 = global::System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField));
				*(int*) (void*) value2 = (int) value;
			}
		}

		public unsafe uint _TotalFileSizeBytes_k__BackingField
		{
			get
			{
				IntPtr value = global::System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField));
				// Reads the 4-byte total size directly from the field's memory.
				return *(uint*) (void*) value;
			}
			set
			{
				// Same raw 32-bit store as BytesTransferred, with no barrier because the field
				// holds no reference.
				IntPtr value2 = global::System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField));
				*(int*) (void*) value2 = (int) value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Their offsets locate each backing
		/// field inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BytesTransferred_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BytesTransferred_Private_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
