/*
 * Gives managed code access to an IL2CPP runtime object that reports how a participant update
 * changed the sending status of a published audio track: result code, client data, local user,
 * room name and new audio status. Each public property and method calls the matching native method
 * through il2cpp_runtime_invoke with this object's native pointer, converts the returned pointer
 * or boxed value to a managed type, and rethrows any exception the native side reported. The
 * _..._k__BackingField properties bypass those accessors and read or write the native fields in
 * place at their offsets. Most members depend on the class, field and method pointers that the
 * static constructor resolves once before any of them can run.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.RTCAudio
{
/// <summary>
/// This callback is fired when the <see cref="RTCAudioInterface" /> UpdateParticipant function has resulted in a change to the "Is Sending" status for an audio track that this application is publishing.
/// </summary>
public class UpdateSendingCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Result Information about the status of UpdateParticipant Operation
	/// </summary>
	public unsafe Result ResultCode
	{
		get
		{
			// exc receives a native exception pointer from the invoke call, so it must start at
			// zero for RaiseExceptionIfNecessary to tell success from failure.
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed; the result comes
			// back boxed because Result is a value type.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the enum's data inside the boxed object, which is then
			// read as a Result.
			return *(Result*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
		}
	}
	/// <summary>
	/// Context that was passed into <see cref="RTCAudioInterface.UpdateParticipant" />
	/// </summary>
	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The method is resolved against the object's runtime class first, so an override in a
			// derived class is the one invoked rather than the base implementation.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code maps to null; anything else is wrapped without a
			// further type check.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
		}
		set
		{
			IntPtr exc = IntPtr.Zero;
			// Native invoke takes an array of argument pointers; one slot is enough for the single
			// value, and stackalloc keeps it off the managed heap for the duration of the call.
			var __args = stackalloc IntPtr[1];
			// A null value becomes a zero pointer here, so the native field can be cleared.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

			// The setter is called directly rather than through a virtual lookup, so a derived
			// class's override of it would not be used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// The LocalUserId whose UpdateParticipant request was made
	/// </summary>
	public unsafe ProductUserId LocalUserId
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer as a ProductUserId; a zero pointer yields null instead of
			// a wrapper around nothing.
			return ret == IntPtr.Zero ? null : new ProductUserId(ret);
		}
		set
		{
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// The Name of the room containing the audio track with a sending status was changed
	/// </summary>
	public unsafe string RoomName
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string before it is handed to
			// callers.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			// The managed string must become a native string object because the native setter only
			// accepts IL2CPP pointers.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// The new status value of the audio publication.
	/// </summary>
	public unsafe RTCAudioStatus AudioStatus
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing pattern as ResultCode: the boxed enum's data pointer is read as an
			// RTCAudioStatus.
			return *(RTCAudioStatus*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
		}
	}
	/// <summary>
	/// Unlike ResultCode, the returned object pointer is wrapped as a Nullable and not unboxed
	/// here, so callers must check its value themselves.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IntPtr exc = IntPtr.Zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(ret);
	}
	public unsafe void Set(Il2CppSystem.Nullable<UpdateSendingCallbackInfoInternal> other)
	{
		IntPtr exc = IntPtr.Zero;
		var __args = stackalloc IntPtr[1];
		// The Nullable wrapper is unboxed to a pointer at its struct data, because the native
		// method takes the struct by value and expects a pointer to that data.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSendingCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IntPtr exc = IntPtr.Zero;
		var __args = stackalloc IntPtr[1];
		// other may be any runtime object; its pointer is passed unchanged and the native
		// implementation decides how to read it.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);

		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor before the body runs.
	/// </summary>
	public unsafe UpdateSendingCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor on the fresh allocation; skipping it would
		// leave the object with only the default values il2cpp_object_new gives it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static UpdateSendingCallbackInfo()
	{
		// The class pointer must be set first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "UpdateSendingCallbackInfo");
		// Initialises the native class, including its static state, before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr);

		// Fields are found by name, giving handles whose offsets the backing-field properties read
		// on each access.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeFieldInfoPtr__AudioStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<AudioStatus>k__BackingField");
		// Methods are found by token rather than by name; each pointer is stored once and reused
		// by every call from the wrapper.
		NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669126);
		NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669127);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669128);
		NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669129);
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669130);
		NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669131);
		NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669132);
		NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669133);
		NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669134);
		NativeMethodInfoPtr_set_AudioStatus_Private_Void_RTCAudioStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669135);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669136);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSendingCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669137);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669139);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor, as the property
	/// getters of other wrappers do when they return an object.
	/// </summary>
	public UpdateSendingCallbackInfo(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the class pointer the static constructor stored.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr));
		}
	}
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			var __this = (byte*) this.Pointer;
			// The field's address is the object's start plus the offset from the runtime; for
			// example, an offset of 16 places the field 16 bytes past the object's pointer.
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*) __0;
		}
		set
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			*(Result*) __0 = value;
		}
	}
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			// The field holds a reference, so the stored pointer is read out first and then
			// wrapped, or null if it is zero.
			var __1 = *(IntPtr*) __0;
			return __1 == IntPtr.Zero ? null : new Il2CppSystem.Object(__1);
		}
		set
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			// Reference fields are written through a write barrier so the garbage collector learns
			// of the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr) __0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			var __1 = *(IntPtr*) __0;
			return __1 == IntPtr.Zero ? null : new ProductUserId(__1);
		}
		set
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			// The same barrier applies to the user id reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr) __0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe string _RoomName_k__BackingField
	{
		get
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
			// The field stores a native string pointer, which is read and converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
		}
		set
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
			// The native string created from value is stored through the write barrier like the
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr) __0, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe RTCAudioStatus _AudioStatus_k__BackingField
	{
		get
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioStatus_k__BackingField);
			return *(RTCAudioStatus*) __0;
		}
		set
		{
			var __this = (byte*) this.Pointer;
			var __0 = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioStatus_k__BackingField);
			*(RTCAudioStatus*) __0 = value;
		}
	}
	/// <summary>
	/// These field handles are set once in the static constructor and only used to ask the runtime
	/// for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__AudioStatus_k__BackingField;
	/// <summary>
	/// Method pointers resolved by token in the static constructor; each is passed as the method to
	/// invoke in the members above, some after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AudioStatus_Private_Void_RTCAudioStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSendingCallbackInfoInternal_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
