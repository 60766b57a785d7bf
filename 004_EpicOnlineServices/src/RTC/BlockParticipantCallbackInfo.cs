/*
 * Exposes a native IL2CPP runtime object holding the RTC block-participant callback data to
 * managed code as a wrapper class. A static constructor locates the native class, then looks up
 * its six backing fields by name and its methods by metadata token, storing each handle in a
 * static read-only pointer that every accessor below relies on. The public properties and methods
 * forward to the native methods through il2cpp_runtime_invoke, converting arguments and results
 * between managed wrappers and native pointers. The underscore-named properties at the end instead
 * read and write the backing fields directly at their runtime offsets, bypassing the native
 * accessors.
 */
namespace Epic.OnlineServices.RTC
{
	/// <summary>
	/// Each instance holds a pointer to one native object, and every member converts the wrapper
	/// back to that pointer before it invokes a method or touches field memory.
	/// </summary>
	public class BlockParticipantCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor from the native field names. The
		/// backing-field properties turn them into byte offsets on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__ParticipantId_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Blocked_k__BackingField;

		/// <summary>
		/// Method handles are resolved by token in the static constructor, which C# runs before any
		/// member of the class is used, so each handle is set before the first forwarded call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Blocked_Public_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Blocked_Private_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_BlockParticipantCallbackInfoInternal_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The returned pointer is discarded here. The same conversion is repeated below,
				// where the pointer becomes the invoke target.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception pointer reported by the native call. It starts at zero so
				// that RaiseExceptionIfNecessary throws only when the call actually reported an
				// exception.
				System.IntPtr zero = System.IntPtr.Zero;
				unsafe
				{
					// Passes null as the argument list because the getter takes no parameters. A
					// value-type result such as Result comes back boxed, as an object pointer.
					System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Unboxing yields a pointer to the raw enum data inside the box, which is then
					// read directly as a Result.
					return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				// Resolves the override on the object's runtime class before invoking, so a
				// subclass implementation of this virtual getter is the one called. The
				// non-virtual getters instead invoke their method handle directly.
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer maps to null. Any other pointer is wrapped in a new wrapper
				// object, so two reads can return distinct wrappers for the same native object.
				return (intPtr != (System.IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of pointers with one entry per parameter,
				// so the single setter argument gets a one-slot array on the stack.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant applied to this, so a
				// null value is passed on as a zero pointer.
				ptr[0uL] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same mapping as ClientData, except that a non-zero pointer is wrapped as a
				// ProductUserId.
				return (intPtr != (System.IntPtr)0) ? new ProductUserId(intPtr) : null;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				// Reference argument: the slot holds the object pointer itself, not a pointer to
				// its data.
				ptr[0uL] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe string RoomName
		{
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr r = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Converts the returned native string pointer into a managed string on every read.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(r);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				// The managed string is converted into a native string before the call, so the
				// native setter receives a native string object.
				ptr[0uL] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ProductUserId ParticipantId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(16)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer yields null. Otherwise a new ProductUserId wrapper is built
				// around the returned pointer.
				return (intPtr != (System.IntPtr)0) ? new ProductUserId(intPtr) : null;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				// A null ParticipantId is passed as a zero pointer, as in the other reference
				// setters.
				ptr[0uL] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Only a getter is exposed on the managed side, although the static constructor also
		/// resolves the native setter handle.
		/// </summary>
		public unsafe bool Blocked
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blocked_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed boolean result is unboxed and its data is read in place.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459189, XrefRangeEnd = 459191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			// Uses virtual lookup on the runtime class, as the ClientData getter does, before
			// invoking with no arguments.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned object pointer is handed to the Nullable wrapper as-is. This differs
			// from the ResultCode getter, which unboxes its result.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459191, XrefRangeEnd = 459204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<BlockParticipantCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// Value-type arguments are passed as a pointer to their data. The Nullable wrapper's
			// native box is therefore unboxed, and the pointer to its contents becomes the single
			// argument. Because the NotNull conversion is applied to other, it has to wrap a live
			// native object.
			ptr[0uL] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invoked directly through the method handle, without the virtual lookup used by the
			// overload that takes an object.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_BlockParticipantCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459204, XrefRangeEnd = 459222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// The object argument uses the plain conversion, so a null other is passed as a zero
			// pointer.
			ptr[0uL] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual lookup picks the override on the runtime class before the call, unlike the
			// Set overload above.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// il2cpp_object_new allocates a native object of this class without running any
		/// constructor code. That pointer is passed to the pointer constructor to be wrapped, and
		/// the native parameterless constructor is then run on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe BlockParticipantCallbackInfo()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr))
		{
			System.IntPtr zero = System.IntPtr.Zero;
			// Runs the native constructor on the freshly allocated object. Any exception it
			// reports is rethrown on the next line.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before first use. The class pointer is found by assembly, namespace and class
		/// name and then initialised. Every field and method lookup after that takes this pointer,
		/// so it must be stored first.
		/// </summary>
		static BlockParticipantCallbackInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "BlockParticipantCallbackInfo");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr);
			// Fields are found by their angle-bracketed backing names, which have to match the
			// native class exactly for the lookups to succeed.
			NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__RoomName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
			NativeFieldInfoPtr__ParticipantId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, "<ParticipantId>k__BackingField");
			NativeFieldInfoPtr__Blocked_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, "<Blocked>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token has to
			// match the metadata of the loaded assembly.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669331);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669332);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669333);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669334);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669335);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669336);
			NativeMethodInfoPtr_get_RoomName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669337);
			NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669338);
			NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669339);
			NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669340);
			NativeMethodInfoPtr_get_Blocked_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669341);
			NativeMethodInfoPtr_set_Blocked_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669342);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669343);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_BlockParticipantCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669344);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669345);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr, 100669346);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any constructor.
		/// The parameterless constructor chains through here after allocating.
		/// </summary>
		public BlockParticipantCallbackInfo(System.IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future versi" +
			"on of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlockParticipantCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the field memory directly at the offset the runtime reports, bypassing
		/// the native getter and setter. For example, with the object at address A and a reported
		/// offset of 16, the Result is read from and written to the bytes at A + 16.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)(void*)ptr;
			}
			set
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// The field slot holds an object pointer. Reads dereference the slot, map zero to null,
		/// and wrap any other pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
				return (intPtr != (System.IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain memory write, so
				// the collector is told about the new reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
				// As with the ClientData slot, a zero pointer in the field becomes null and any
				// other pointer becomes a new ProductUserId wrapper.
				return (intPtr != (System.IntPtr)0) ? new ProductUserId(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer of value, or zero for null, through the write barrier at the
				// field's offset.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _RoomName_k__BackingField
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
				// The slot holds a native string pointer, which is converted into a managed string
				// on each read.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a native string, and that pointer is
				// stored through the write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _ParticipantId_k__BackingField
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
				// Reads the ParticipantId slot directly and maps zero to null, without calling the
				// native getter.
				return (intPtr != (System.IntPtr)0) ? new ProductUserId(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store uses the write barrier, the same as the other
				// reference-typed backing fields.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the Blocked property, this accessor can also change the value, because it stores
		/// directly into the field.
		/// </summary>
		public unsafe bool _Blocked_k__BackingField
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blocked_k__BackingField));
				// Reads the boolean in place at the field's offset.
				return *(bool*)(void*)ptr;
			}
			set
			{
				// A plain store is enough here, because a boolean is not a reference and needs no
				// write barrier.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blocked_k__BackingField));
				*(bool*)(void*)ptr = value;
			}
		}
	}
}
