/*
 * Exposes a native IL2CPP lobby-member-status callback object to managed code through a wrapper
 * that holds only the native object's pointer. The static constructor runs first: it resolves the
 * native class, the four backing-field handles and each method handle, and every member below
 * depends on them. The public properties and methods forward calls to the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip the native methods and read or write the object's fields directly at their
 * runtime offsets. The results that hold objects are wrapped again on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyMemberStatusReceivedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter resolves the native method through il2cpp_object_get_virtual_method, so an
		/// override on the object's runtime class runs. Each read returns a new wrapper, so two
		/// reads are not reference-equal even when they point at the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded. The call is there to fail early when this wrapper has
				// no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes any native exception into this variable, and zero
				// means none. RaiseExceptionIfNecessary then throws it as a managed exception, so
				// it must run before the result is used.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr resultPtr = intPtr2;
				Il2CppSystem.Object result;
				// A zero native pointer maps to null rather than to a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPtr);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				// This setter calls the private native setter handle directly, with no virtual
				// lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-slot
				// stack buffer holds the single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A native string comes back as a pointer and is converted to a managed string on every
		/// read.
		/// </summary>
		public unsafe string LobbyId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This follows the same pattern as ClientData, but the getter handle is invoked directly,
		/// without a virtual-method lookup. Non-zero results are wrapped as ProductUserId.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr resultPtr = intPtr2;
				ProductUserId result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(resultPtr);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The property is read-only in this wrapper; writes go through
		/// _CurrentStatus_k__BackingField.
		/// </summary>
		public unsafe LobbyMemberStatus CurrentStatus
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer here is
				// to a boxed LobbyMemberStatus.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_CurrentStatus_Public_LobbyMemberStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the enum data inside the box, and dereferencing it
				// copies the value out.
				return *(LobbyMemberStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The method is dispatched virtually, like the ClientData getter. The returned pointer is
		/// handed unchanged to the Il2CppSystem.Nullable&lt;Result&gt; wrapper constructor, which
		/// wraps it without unboxing.
		/// </summary>
		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		/// <summary>
		/// Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their data. The
		/// wrapper is therefore unboxed, and the pointer to its contents fills the argument slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464733, XrefRangeEnd = 464742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<LobbyMemberStatusReceivedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberStatusReceivedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This overload is dispatched virtually, and other may be null, in which case it is passed
		/// as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464742, XrefRangeEnd = 464756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The constructor first allocates an uninitialised native object of this class with
		/// il2cpp_object_new and hands the pointer to the IntPtr constructor to bind the wrapper.
		/// Only then does it run the native constructor on that object. The native constructor
		/// needs an existing object, which is why allocation comes first.
		/// </summary>
		[CallerCount(2227)]
		public unsafe LobbyMemberStatusReceivedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This binds a wrapper to an existing native object without running any native
		/// constructor. The getters use it to wrap returned pointers.
		/// </summary>
		public LobbyMemberStatusReceivedCallbackInfo(IntPtr obj) : base(obj)
		{
		}

		/// <summary>
		/// The class is located by assembly, namespace and name. il2cpp_runtime_class_init runs the
		/// native class's static initialisation before any handle is looked up.
		/// </summary>
		static LobbyMemberStatusReceivedCallbackInfo()
		{
			Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyMemberStatusReceivedCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr);
			// Fields are looked up by their backing-field names, and the runtime offsets are taken
			// from these handles on each access.
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<CurrentStatus>k__BackingField");
			// Methods are resolved by metadata token within the class. The handle fields are
			// readonly, so they are set only here.
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671595);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671596);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671597);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671598);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671599);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671600);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_CurrentStatus_Public_LobbyMemberStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671601);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_CurrentStatus_Private_Void_LobbyMemberStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671602);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671603);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberStatusReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671604);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671605);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100671606);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This builds a runtime Type object from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This reads the reference stored at the field's offset inside the native object, without
		/// calling the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector's write barrier records the new reference; a raw pointer write would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField);
				// The field holds a native string pointer, which is converted to a managed string
				// when read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native string is allocated from the value and stored with the write barrier
				// because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				ProductUserId result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with ClientData, the stored pointer goes through the write barrier; a null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline in the object. Reads and writes therefore copy it directly at
		/// the offset, and no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe LobbyMemberStatus _CurrentStatus_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField);
				return *(LobbyMemberStatus*)(void*)value;
			}
			set
			{
				*(LobbyMemberStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// These are field handles, and the byte offset of each field is read from them on every
		/// backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

		/// <summary>
		/// These are method handles passed to il2cpp_runtime_invoke, each filled once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_LobbyMemberStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStatus_Private_Void_LobbyMemberStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberStatusReceivedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
