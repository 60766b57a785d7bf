/*
 * Wraps a native IL2CPP object that carries the outcome of leaving a lobby, so managed code can
 * read and write its result code, client data and lobby id. The static constructor resolves the
 * native class first and then caches field-info and method-info handles, and every accessor below
 * depends on those handles. The properties and methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke on a cached method, rethrow any native exception, and convert the
 * return value to a managed type. The underscore-named properties skip the native methods and read
 * or write the backing fields in place at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Declares only static handles, so every instance member works through the native object
	/// pointer held by the base wrapper.
	/// </summary>
	public class LeaveLobbyCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles set by the static constructor; the backing-field properties turn them
		/// into byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method-info handles, each resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LeaveLobbyCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void* intPtrArgs = null;
				// The getter takes no arguments, so a null argument array is passed; the native
				// call returns a boxed Result, which is unboxed and dereferenced on return.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
				// If the native call threw, obj holds that exception and it is rethrown here
				// before the return pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *((Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void* intPtrArgs = null;
				// The getter is virtual on the native side, so the override is first looked up
				// through the object's own class before invoking; a zero pointer result becomes
				// null rather than a wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				// Uses the conversion that allows null, so assigning null passes a zero pointer
				// instead of throwing.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void* intPtrArgs = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native string pointer is converted to a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				// The managed value is converted to a native string first, because the native
				// setter expects a native string pointer in the argument slot.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463876, XrefRangeEnd = 463878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void* intPtrArgs = null;
			// Dispatched virtually like the ClientData getter; the returned pointer is wrapped as
			// an Il2CppSystem.Nullable<Result> without unboxing here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeaveLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463878, XrefRangeEnd = 463885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LeaveLobbyCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// other must be non-null, since it goes through the NotNull conversion; its boxed
			// struct is then unboxed so the native method receives a pointer to the struct data
			// itself.
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LeaveLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463885, XrefRangeEnd = 463897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// Unlike the other Set overload, other may be null here and is passed as a zero
			// pointer; the call is dispatched virtually.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the pointer constructor, then runs
		/// the native parameterless constructor on it and rethrows any exception it raises.
		/// </summary>
		[CallerCount(2227)]
		public unsafe LeaveLobbyCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void* intPtrArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static LeaveLobbyCallbackInfo()
		{
			// The class pointer must be resolved before anything else, because each field and
			// method lookup below takes it as input; class_init runs the native static
			// initialisation of the class.
			Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LeaveLobbyCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr);
			LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LeaveLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Each method handle is looked up by its metadata token within the class resolved
			// above.
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671363);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671364);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671365);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671366);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671367);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671368);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671369);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LeaveLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671370);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671371);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100671372);
		}

		/// <summary>
		/// Returns the runtime type object built from the cached class pointer; still works, but is
		/// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the Result value in place at object address plus field offset, with no
				// native call, so any logic in the native getter is bypassed.
				return *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds an object reference, so the pointer stored at that address is
				// loaded; zero maps to null.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
				// Loads the native string pointer stored in the field and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value becomes a new native string, and its pointer is stored through the
				// write barrier for the same reason as the ClientData setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer without allocating or running the native
		/// constructor; the parameterless constructor chains through here after allocating.
		/// </summary>
		public LeaveLobbyCallbackInfo(IntPtr a) : base(a)
		{
		}
	}
}
