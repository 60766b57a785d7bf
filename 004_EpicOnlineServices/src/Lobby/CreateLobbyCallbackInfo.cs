/*
 * Wraps a native lobby-creation callback object so managed code can read its result code, client
 * data and lobby id, and can fill it from another object. The static constructor resolves the
 * native class, field and method handles once and stores them in static fields that every other
 * member depends on. Method-style members send the call to the native method through
 * `il2cpp_runtime_invoke` and rethrow any native exception it reports. The `_..._k__BackingField`
 * properties skip those methods and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Each instance holds a pointer to a native object. Every member works on that native object,
	/// so the wrapper keeps no state of its own.
	/// </summary>
	public class CreateLobbyCallbackInfo : Il2CppSystem.Object
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463508, XrefRangeEnd = 463510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			// The result is discarded. The call is made only for its not-null check on the native
			// pointer, before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is looked up through the object's runtime class, so an override in a
			// subclass is the one invoked. Any native exception is written into `intPtr` and is
			// not thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw pointer returned by the invoke is wrapped directly as the native nullable
			// value.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter is not virtual, so the resolved method handle is invoked as is, with
				// no runtime-class lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the value boxed. It is unboxed and dereferenced so that the
				// caller gets a copy of the `Result` rather than a pointer.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A native value type is passed as a pointer to its data. So the nullable's box is
		/// unboxed, and that data pointer becomes the single argument in the one-slot stack buffer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463510, XrefRangeEnd = 463517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Nullable<CreateLobbyCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes `other` as a plain object reference, unlike the overload above, which unboxes its
		/// argument.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463517, XrefRangeEnd = 463529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A null native reference comes back as C# null. Otherwise the getter returns a new
		/// wrapper around the same native object, so two reads give distinct wrappers for one
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the class is first used. It fills every static handle, so a failed
		/// lookup here would leave the members that use that handle with a zero handle.
		/// </summary>
		static CreateLobbyCallbackInfo()
		{
			// Finds the class by assembly, namespace and name. Every later lookup below needs this
			// pointer, so this step must come first.
			Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "CreateLobbyCallbackInfo");
			// Runs the native class's own initialization before any of its fields or methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr);
			// Field handles are found by their backing-field names. They give only an offset,
			// which the backing-field properties add to the object pointer.
			CreateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			CreateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			CreateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Method handles are found by metadata token rather than by name.
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671176);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671177);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671178);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671179);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671180);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671181);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671182);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671183);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671184);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100671185);
		}

		[CallerCount(2227)]
		public unsafe CreateLobbyCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr))
		{
			// At this point the base constructor has already allocated a native object from the
			// class pointer and bound it to this wrapper. This body then runs the native
			// parameterless constructor on that object, in that order.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// Use this for objects the native side already created.
		/// </summary>
		public CreateLobbyCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the same class pointer that the static constructor
		/// resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Adds the field's offset to the object's start address. For example, an offset of
				// 16 reads the value 16 bytes past the object pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)(void*)fieldPtr;
			}
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a native reference, which is read as a pointer. Zero maps to
				// null, as it does in `ClientData`.
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference written into a native object goes through the GC write barrier, so
				// the garbage collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
				// Reads the stored native string pointer and converts it into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the string to a native one first, then stores it through the write
				// barrier, as with `ClientData`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor. Only their offsets are used, by the
		/// backing-field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper member above
		/// invokes its matching handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateLobbyCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
