/*
 * Wraps a native IL2CPP callback-info object so managed code can read and set its result code,
 * client data and lobby id. The static constructor resolves the class pointer, initialises the
 * native class, and caches three backing-field handles and ten method handles, and the members
 * below rely on those cached handles. The public properties and methods marshal their arguments,
 * call the native implementation through il2cpp_runtime_invoke and rethrow any native exception.
 * The underscore-named properties skip the methods and read or write the backing fields directly
 * at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Nullable_Result = Il2CppSystem.Nullable<Epic.OnlineServices.Result>;
using Nullable_DestroyLobbyCallbackInfoInternal = Il2CppSystem.Nullable<Epic.OnlineServices.Lobby.DestroyLobbyCallbackInfoInternal>;

namespace Epic.OnlineServices.Lobby
{
	public class DestroyLobbyCallbackInfo : Il2CppSystem.Object
	{
		static DestroyLobbyCallbackInfo()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "DestroyLobbyCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr);
			// Backing fields are looked up by their angle-bracket names, while the methods further
			// down are resolved by metadata token.
			DestroyLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			DestroyLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			DestroyLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671231);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671232);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671233);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671234);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671235);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671236);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671237);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroyLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671238);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671239);
			DestroyLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100671240);
		}

		/// <summary>
		/// Wraps an existing native object as given, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public DestroyLobbyCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded; the call is kept for its check that this wrapper has a
				// native pointer, and the check happens before the invoke arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* null_ = null;
				// A null argument array is passed because the getter takes no parameters. Anything
				// the native code throws is written into exc instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null_, ref exc);
				// Rethrows a native exception captured in exc on the managed side; when exc stays
				// zero nothing happens.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a value-type return the invoke hands back a boxed object, so the Result is
				// read through the pointer to its unboxed data.
				return *(Result*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* null_ = null;
				// Looks up the override on the object's actual class before invoking, so a
				// subclass's getter is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means native null, and it maps to a managed null instead of a
				// wrapper around address zero.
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
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument, because the runtime takes an array of
				// argument pointers.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value was converted with the non-checking call, so a null value reaches the
				// native setter as a zero pointer and does not throw here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* null_ = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The managed string is first converted into a native string, and that pointer
				// fills the single argument slot.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463593, XrefRangeEnd = 463595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Nullable_Result GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* null_ = null;
			// Dispatches virtually like the ClientData getter. The returned pointer, the boxed
			// nullable, is wrapped in a managed Nullable wrapper without being unboxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Nullable_Result(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463595, XrefRangeEnd = 463602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Nullable_DestroyLobbyCallbackInfoInternal other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// other must wrap a non-null native object. Its unboxed data pointer, not the box, is
			// passed as the argument, because value-type arguments go to the runtime by address.
			IL2CPP.il2cpp_runtime_invoke(DestroyLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroyLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463602, XrefRangeEnd = 463614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// other goes through the non-checking conversion, so null becomes a zero argument. The
			// override is resolved on this object's class before invoking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the pointer constructor, then runs
		/// the native parameterless constructor on it. Allocation alone does not run that
		/// constructor, so it has to be invoked separately.
		/// </summary>
		[CallerCount(2227)]
		public unsafe DestroyLobbyCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* null_ = null;
			IL2CPP.il2cpp_runtime_invoke(DestroyLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer that the static
				// constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The runtime field offset is the byte distance from the object pointer, so with
				// an offset of 16 the Result is read 16 bytes past the object's address. No method
				// is invoked, so no override runs.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)((void*)intPtr);
			}
			set
			{
				// A Result is a plain value, so it is stored straight into the field with no write
				// barrier.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)((void*)intPtr) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a raw object pointer. It is dereferenced and then mapped to null
				// or to a new wrapper, in the same way as the ClientData getter.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector records the
				// new reference. A plain store could let the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
				// Reads the stored native string pointer and converts it into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a new native string, and that pointer
				// is stored with the same write barrier as ClientData.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor. The backing-field properties turn
		/// them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. An invoking member
		/// passes its handle to il2cpp_runtime_invoke either directly or after a virtual-method
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroyLobbyCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
