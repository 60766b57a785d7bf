/*
 * Exposes a native IL2CPP object that carries a client data object, a local product user id and a
 * result code as an ordinary C# class, with each member forwarding to the native runtime. The
 * static constructor runs first and resolves the native class, two field handles and the method
 * handles. The properties and methods pass those method handles to il2cpp_runtime_invoke, turn a
 * reported native exception into a managed throw, and wrap any returned pointer in a new proxy
 * object. The two backing-field properties skip method calls and read or write the object's memory
 * directly at the field offsets.
 */
namespace Epic.OnlineServices.KWS
{
	public class PermissionsUpdateReceivedCallbackInfo : Il2CppSystem.Object
	{

		public unsafe Il2CppSystem.Object ClientData
		{
			// Finds the method through il2cpp_object_get_virtual_method on the object's runtime
			// class, so a native override is called instead of the base method.
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// Called only for its non-null check on the wrapped native pointer; the returned
				// value is discarded and fetched again in the invoke call.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object from il2cpp_runtime_invoke; it stays zero
				// when the call succeeds.
				global::System.IntPtr intPtr = global::System.IntPtr.Zero;
				// No arguments, so the argument array pointer is left null.
				global::System.IntPtr* intPtr2 = null;
				global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
				// reads of the same native object are not reference-equal.
				return (ptr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = global::System.IntPtr.Zero;
				// A one-slot array on the stack holds the single argument pointer, which the
				// runtime reads as a void** argument list.
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)(1 * global::System.IntPtr.Size)];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr2 = null;
				// Unlike the ClientData getter, this calls the method handle directly with no
				// virtual lookup.
				global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr == global::System.IntPtr.Zero) ? null : new ProductUserId(ptr);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)(1 * global::System.IntPtr.Size)];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr2 = null;
			// The result is looked up virtually, like ClientData, so the runtime class's override
			// is the one that runs.
			global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer is the runtime's boxed return value and is wrapped without the zero
			// check the reference-type getters make.
			return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(ptr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466431, XrefRangeEnd = 466437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::System.IntPtr.Zero;
			// The argument slot receives a pointer to the struct's raw data, not to a boxed
			// object, because value-type arguments are passed that way.
			global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)(1 * global::System.IntPtr.Size)];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PermissionsUpdateReceivedCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466437, XrefRangeEnd = 466448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)(1 * global::System.IntPtr.Size)];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual dispatch, as in the getters above; a null other is passed as a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps in a fixed order: the chained constructor allocates an uninitialised native
		/// instance of the resolved class and wraps it, then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe PermissionsUpdateReceivedCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr2 = null;
			// Without this invoke the native object would stay allocated but unconstructed.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles filled once by the static constructor; the backing-field properties at the end
		/// use the field handles to get memory offsets.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, one for each forwarding member, in the
		/// same order the static constructor resolves them.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PermissionsUpdateReceivedCallbackInfoInternal_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PermissionsUpdateReceivedCallbackInfo()
		{
			// The class pointer must be stored before anything else, because every later lookup
			// and every allocation in the public constructor reads it from
			// Il2CppClassPointerStore.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "PermissionsUpdateReceivedCallbackInfo");
			// Runs the native class's static initialisation so the resolved fields and methods can
			// be used right away.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr);
			// Fields are found by their compiler backing-field names, which must match the native
			// metadata exactly.
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Methods are resolved by metadata token rather than by name. The token values run in
			// sequence, one for each handle in declaration order.
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672507);
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672508);
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672509);
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672510);
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672511);
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PermissionsUpdateReceivedCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672512);
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672513);
			Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr, 100672514);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// The getters use this form to return results.
		/// </summary>
		public PermissionsUpdateReceivedCallbackInfo(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer. The attribute points callers to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo>.NativeClassPtr));

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, an offset of 16 reads the pointer-sized slot 16 bytes past the object
				// start. Dividing by sizeof(sbyte), which is 1, leaves the offset unchanged.
				global::System.IntPtr num = (global::System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)) / sizeof(sbyte));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)num.ToPointer();
				// Reads the stored reference directly, so any logic in the native getter is
				// bypassed. A zero slot gives null.
				return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A raw pointer store would skip that barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)) / sizeof(sbyte)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same address arithmetic as the ClientData backing field, but using the
				// LocalUserId field offset.
				global::System.IntPtr num = (global::System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)) / sizeof(sbyte));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)num.ToPointer();
				return (intPtr == global::System.IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer through the write barrier, which clears the
				// field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.KWS.PermissionsUpdateReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)) / sizeof(sbyte)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
