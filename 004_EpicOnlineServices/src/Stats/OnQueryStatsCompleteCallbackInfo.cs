/*
 * Exposes a native IL2CPP stats-query completion object to managed code through a thin wrapper
 * that holds only the native object's pointer. The static constructor resolves the native class,
 * four field handles and twelve method handles into static fields, and every instance member reads
 * those fields, so it must finish before any member runs. The public properties and methods
 * forward each call through il2cpp_runtime_invoke and turn a native exception into a managed one.
 * The underscore-named properties skip the native accessors and read or write the object's memory
 * directly at the field's offset.
 */
namespace Epic.OnlineServices.Stats
{
	/// <summary>
	/// The managed object holds no data of its own; every value lives in the native object whose
	/// pointer is passed to the base constructor.
	/// </summary>
	public class OnQueryStatsCompleteCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			// Invokes the native getter handle directly, without resolving a virtual override, as
			// the method is not virtual.
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The returned pointer is discarded; the call serves only as a check on this
				// before anything is invoked.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// The native getter takes no arguments, so a null argument array is passed.
				global::System.IntPtr* param = null;
				// intPtr is the out slot for a native exception; it stays zero when the call
				// succeeds.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref intPtr);
				// Raised before the result is touched, because after a native exception the
				// returned pointer is not a usable boxed value.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the Result enum boxed, so it is unboxed to a pointer at the
				// value and the value is copied out by dereferencing.
				return *(global::Epic.OnlineServices.Result*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			// The native getter is virtual, so the handle is first resolved against the object's
			// actual class with il2cpp_object_get_virtual_method before it is invoked.
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* param = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null; any other pointer gets a new wrapper on each read,
				// so two reads give distinct managed objects over the same native object and fail
				// reference equality.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
			}
			// Calls a private native setter by handle, without virtual resolution.
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// A one-slot argument array on the stack; a reference-type argument is passed as
				// the object pointer itself, not unboxed.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)(ptr + (nint)0 * (nint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				// ptr now holds the value's native pointer, obtained through Il2CppObjectBaseToPtr
				// instead of the NotNull form used for this.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe global::Epic.OnlineServices.ProductUserId LocalUserId
		{
			// Same non-virtual invoke pattern as ResultCode, but the result is a reference, so it
			// is wrapped instead of unboxed.
			[global::UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* param = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr pointer = intPtr2;
				// Zero maps to null; otherwise a fresh ProductUserId wrapper is built around the
				// returned pointer.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Epic.OnlineServices.ProductUserId(pointer);
			}
			// Passes the ProductUserId's native pointer as the single argument to the private
			// native setter.
			[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)(ptr + (nint)0 * (nint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe global::Epic.OnlineServices.ProductUserId TargetUserId
		{
			// Mirrors LocalUserId, using the TargetUserId getter handle.
			[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* param = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr pointer = intPtr2;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Epic.OnlineServices.ProductUserId(pointer);
			}
			// Mirrors the LocalUserId setter, using the TargetUserId setter handle.
			[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)(ptr + (nint)0 * (nint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Resolves the virtual override on the object's class, then invokes it with no arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455331, XrefRangeEnd = 455333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<global::Epic.OnlineServices.Result> GetResultCode()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike ResultCode, the returned pointer is not unboxed here; it is handed unchanged
			// to the Il2CppSystem.Nullable<Result> wrapper constructor.
			return new Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(intPtr2);
		}

		/// <summary>
		/// Takes a wrapped native Nullable of the internal info struct and forwards it to the
		/// native Set overload, invoked by handle without virtual resolution.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455333, XrefRangeEnd = 455342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfoInternal> other)
		{
			// Checked before the argument is prepared, so a wrapper without a native object is
			// caught before stackalloc and unboxing.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// One argument slot; this one holds a pointer to value-type data rather than an object
			// pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)(ptr + (nint)0 * (nint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)other));
			// The slot holds the unboxed data pointer of other, which goes through the NotNull
			// conversion, so other must wrap a native object.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryStatsCompleteCallbackInfoInternal_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The Object overload of Set; it resolves the virtual override on the object's class
		/// before invoking it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455342, XrefRangeEnd = 455356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The argument is a reference type, so its object pointer goes into the slot
			// unchanged, with no unboxing.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)(ptr + (nint)0 * (nint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)other);
			// Choosing this overload over the Nullable one depends only on the static type of the
			// managed argument at the call site.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance of the class with il2cpp_object_new and hands its pointer to
		/// the pointer constructor, so this already wraps a native object when the body runs.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe OnQueryStatsCompleteCallbackInfo() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// Runs the native parameterless constructor on the freshly allocated object; without
			// this call the object would be allocated but not constructed.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static handle that the instance
		/// members read.
		/// </summary>
		static OnQueryStatsCompleteCallbackInfo()
		{
			// Looks up the native class by assembly file, namespace and class name; the pointer is
			// kept in Il2CppClassPointerStore for this type, where the constructor, the Il2CppType
			// property and the handle lookups below read it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnQueryStatsCompleteCallbackInfo");
			// Runs the native class's static initialization before any of its methods or fields
			// are used.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by the names of the native auto-property backing fields;
			// the underscore-named properties read each field's offset from these handles.
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Method handles are looked up by metadata token on the class; each token is paired
			// with the handle field it fills, and the properties and methods above invoke through
			// these fields.
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667614);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667615);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667616);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667617);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667618);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667619);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667620);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667621);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667622);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryStatsCompleteCallbackInfoInternal_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667623);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667624);
			global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667625);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters use
		/// this path for returned objects, and the parameterless constructor uses it for the object
		/// it allocates.
		/// </summary>
		public OnQueryStatsCompleteCallbackInfo(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete by its own attribute, which names Il2CppType.Of&lt;T&gt;() as the
		/// replacement.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer to its type handle and then to an
				// Il2CppSystem.Type.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly, without calling the native getter or setter.
		/// </summary>
		public unsafe global::Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset; with an object at
				// 0x1000 and an offset of 0x10, the Result is read from 0x1010.
				return *(global::Epic.OnlineServices.Result*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			// Result is a value type holding no garbage-collected reference, so a plain memory
			// write is used with no write barrier.
			set
			{
				*(global::Epic.OnlineServices.Result*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the ClientData reference field, without the virtual native getter and the
		/// private native setter.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the stored object pointer from the object pointer plus the field offset.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// As with the property getter, zero becomes null and any other pointer gets a new
				// wrapper.
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference, which a raw pointer write like the one in the ResultCode setter
				// would not do.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((ulong)intPtr + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct access to the LocalUserId reference field, following the same read and
		/// write-barrier pattern as the ClientData backing field.
		/// </summary>
		public unsafe global::Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				// A zero pointer in the field gives null; otherwise a new ProductUserId wrapper is
				// built on each read.
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Epic.OnlineServices.ProductUserId(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				// The store goes through the write barrier because the field holds a native object
				// reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((ulong)intPtr + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct access to the TargetUserId reference field, following the same pattern as
		/// LocalUserId.
		/// </summary>
		public unsafe global::Epic.OnlineServices.ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				// A zero pointer in the field gives null; otherwise a new ProductUserId wrapper is
				// built on each read.
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Epic.OnlineServices.ProductUserId(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				// The store goes through the write barrier, as in the other reference-field
				// setters.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((ulong)intPtr + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor; the field offset is fetched from
		/// the handle with il2cpp_field_get_offset on every access rather than cached.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		/// <summary>
		/// Method handles are set once in the static constructor. Getters and setters that are not
		/// virtual invoke these handles directly; the virtual ones resolve an override from them
		/// first.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0;

		/// <summary>
		/// Used by GetResultCode through virtual resolution.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		/// <summary>
		/// Used by the Set overload that takes the Nullable internal struct, invoked without
		/// virtual resolution.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryStatsCompleteCallbackInfoInternal_0;

		/// <summary>
		/// Used by the Set overload that takes an Object, resolved against the object's class
		/// before it is invoked.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Invoked by the parameterless constructor after il2cpp_object_new has allocated the
		/// object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
