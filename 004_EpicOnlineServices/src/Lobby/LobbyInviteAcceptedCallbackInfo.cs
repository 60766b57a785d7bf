/*
 * Lets managed code read and write a native IL2CPP object of the lobby-invite-accepted callback
 * class: its client data, invite id, local and target product user ids, lobby id and result code.
 * The static constructor finds the native class, runs its class initializer and stores field and
 * method handles in static fields, which the properties and methods then depend on. Each property
 * or method puts its argument pointers in a stack buffer and calls the native member through
 * il2cpp_runtime_invoke. It then rethrows any native exception and wraps the returned pointer. The
 * backing-field properties skip the native methods and read or write object memory at the field's
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Every read and write goes to the native object behind the wrapper's pointer; apart from the
	/// shared static handles, the class holds no values of its own.
	/// </summary>
	public class LobbyInviteAcceptedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and
		/// initialised before any field or method handle below is looked up against it.
		/// </summary>
		static LobbyInviteAcceptedCallbackInfo()
		{
			Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyInviteAcceptedCallbackInfo");
			// il2cpp_runtime_class_init runs the native class's static initialisation, so native
			// members invoked later see an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by exact native field name, so these strings must match
			// the native class's fields character for character, or the handle will not resolve.
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<InviteId>k__BackingField");
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Method handles are looked up by metadata token instead of by name. Each handle is
			// stored in the static field that the matching property or method later passes to
			// il2cpp_runtime_invoke.
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671558U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671559U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671560U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671561U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671562U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671563U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671564U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671565U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671566U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671567U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671568U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671569U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671570U);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100671571U);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464642, XrefRangeEnd = 464659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			// Only the check on this wrapper's pointer matters here. The returned value is thrown
			// away and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
			// array holds the native pointer of other.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a subclass's Set runs instead of this class's method if one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native call threw. RaiseExceptionIfNecessary turns it into
			// a managed exception before this method returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464630, XrefRangeEnd = 464642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LobbyInviteAcceptedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The nullable struct wrapper is unboxed, so the slot holds a pointer to the struct's
			// data. That is how a value-type argument is passed to il2cpp_runtime_invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr exc = default(IntPtr);
			// Unlike the object overload, this calls the cached method handle directly, without a
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so the argument array is null. The method is resolved
			// virtually against the object's runtime class, like Set(object).
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped in a managed Il2CppSystem.Nullable<Result> instance
			// around the native result.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The ClientData getter is resolved through virtual lookup. Its setter, below,
				// invokes the cached handle directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				// A zero pointer means the native property held null. It becomes a null managed
				// reference instead of a wrapper around zero.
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
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				// The private native setter is invoked directly. This lets the wrapper change a
				// value that native callers can only read.
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string InviteId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invoked directly by handle, without virtual lookup. The result is a pointer to a
				// native string.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer into a managed System.String for the caller.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a native string first, and that string's
				// pointer fills the single argument slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The LocalUserId getter is invoked directly by handle, unlike ClientData. A zero
				// result maps to null below; any other pointer gets a new ProductUserId wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				// The native object pointer of value goes into the one argument slot for the
				// private native setter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same steps as LocalUserId, but against the TargetUserId getter handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(3)]
			set
			{
				// Same steps as the LocalUserId setter, using the TargetUserId setter handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Reads the lobby id through its native getter, then converts the string as
				// InviteId does.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(1)]
			set
			{
				// The managed string is converted to a native string, which the private native
				// setter receives as its only argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocation and construction happen in two steps. il2cpp_object_new creates the native
		/// object, and the pointer constructor wraps it. Then the native parameterless constructor
		/// below runs on that object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe LobbyInviteAcceptedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed; a native exception from the constructor is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the field memory directly at its runtime offset. This bypasses the
		/// native getter and the private setter, and no native method is invoked.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, an
				// object at 1000 with offset 16 gives 1016, where the stored reference pointer is
				// read.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				// A zero stored pointer means the field is null, so null is returned rather than a
				// wrapper.
				if (intPtr == IntPtr.Zero)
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the garbage collector's write barrier records the new reference held
				// by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _InviteId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField));
				// Dereferences the field slot to get the native string pointer, then converts it
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string before the barriered
				// store puts its pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the ClientData field, using the LocalUserId field
				// handle.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value through the write barrier at the LocalUserId
				// field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// Same offset arithmetic, using the TargetUserId field handle. A zero slot yields
				// null.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value through the write barrier at the TargetUserId
				// field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				// Reads the LobbyId field's string pointer at its offset and converts it to a
				// managed string.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string and stores its native pointer through the write
				// barrier at the LobbyId field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public LobbyInviteAcceptedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the type of the class pointer cached by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set in the static constructor. il2cpp_field_get_offset turns them into
		/// the byte offsets that the backing-field accessors add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles are set in the static constructor. The matching property accessor passes
		/// each one to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;

		/// <summary>
		/// Used by GetResultCode after virtual lookup against the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		/// <summary>
		/// Used by the Set overload that takes the nullable internal struct, which is invoked
		/// without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteAcceptedCallbackInfoInternal_0;

		/// <summary>
		/// Used by Set(object) after virtual lookup against the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Invoked by the parameterless constructor on the object just allocated by
		/// il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
