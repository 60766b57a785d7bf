/*
 * Exposes a native leaderboard-query completion object to managed code, holding a Result code and
 * a client data object. Every property and method forwards to the native implementation through
 * il2cpp_runtime_invoke, which passes back any native exception through an out pointer; the call
 * then rethrows it. The static constructor must run first: it resolves the class, two backing
 * fields and eight methods into the static handles that all other members rely on. Virtual members
 * look up the override for the object's runtime type before invoking. The two underscore
 * properties at the end bypass the accessors and read or write the backing fields directly in
 * native object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Leaderboards
{
	public class OnQueryLeaderboardUserScoresCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the two auto-property backing fields. The raw accessors at the
		/// end of the class look up their offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor. The members
		/// below pass them to il2cpp_runtime_invoke, either directly or after resolving a virtual
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The result of this first conversion is discarded, and the same conversion is
				// repeated for the call target. The getter is invoked non-virtually with no
				// arguments. The runtime returns the Result boxed, so it is unboxed and read
				// through a Result pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Any exception the native call reported through the out pointer is rethrown here,
				// before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Result*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native getter is virtual, so the override for the object's runtime type is
				// looked up before invoking.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise a fresh wrapper is created on each read,
				// so two reads do not return the same managed instance.
				return returned == IntPtr.Zero ? null : new Il2CppSystem.Object(returned);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// runtime_invoke takes an array of argument pointers. Its one slot holds the
				// native pointer of value, converted without the NotNull variant applied to this.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465966, XrefRangeEnd = 465968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer goes to the Nullable<Result> wrapper constructor as is, without
			// the unboxing step used by ResultCode.
			return new Il2CppSystem.Nullable<Result>(returned);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465968, XrefRangeEnd = 465973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Nullable<OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Value-type arguments are passed as a pointer to their raw data. The boxed Nullable
			// behind the wrapper is therefore unboxed before it goes into the argument slot. other
			// must wrap a native object for the NotNull conversion.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465973, XrefRangeEnd = 465983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Dispatched virtually, like the ClientData getter. other goes through the plain
			// conversion rather than the NotNull one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2227)]
		public unsafe OnQueryLeaderboardUserScoresCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr))
		{
			// The chained constructor allocates a native instance of the class and binds this
			// wrapper to it. Only then is the native parameterless constructor run on that
			// instance, and any exception it throws is rethrown.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnQueryLeaderboardUserScoresCompleteCallbackInfo()
		{
			// Locates the class in Assembly-CSharp-firstpass.dll and initialises it in the
			// runtime. It then resolves the two backing fields by name and the eight methods by
			// metadata token into the static handles.
			Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardUserScoresCompleteCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672296);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672297);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672298);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672299);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672300);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672301);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672302);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100672303);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public OnQueryLeaderboardUserScoresCompleteCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to its runtime type handle and then to a Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the field in place at the object's address plus the field offset, without
				// calling the property accessor. For example, an offset of 16 reads the Result
				// stored 16 bytes past Pointer.
				return *(Result*)((long)Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			// Writes the value straight into object memory. Result is a plain value, so no GC
			// write barrier is involved, unlike the reference field below.
			set
			{
				*(Result*)((long)Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Loads the raw object reference from the field slot. Zero becomes null, and
				// anything else gets a new wrapper.
				IntPtr value = *(IntPtr*)((long)Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				// Storing a reference into a heap object goes through the GC write barrier so the
				// collector sees the new reference. A plain pointer store would bypass it.
				IntPtr @object = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
