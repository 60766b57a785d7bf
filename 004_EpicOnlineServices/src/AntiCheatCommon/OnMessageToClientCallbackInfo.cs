/*
 * Wraps a native IL2CPP object of the Epic anti-cheat callback-info type so managed code can read
 * and write its client data, client handle and message bytes. The static constructor resolves the
 * native class, its field descriptors and its method descriptors once. Every other member uses
 * those cached pointers. The properties and methods call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The backing-field
 * accessors skip the native methods and read or write the object's memory directly at each field's
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.AntiCheatCommon
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object whose pointer the
	/// base class keeps, so two wrappers over the same pointer see the same data.
	/// </summary>
	public unsafe class OnMessageToClientCallbackInfo : Il2CppSystem.Object
	{
		public Il2CppSystem.Object ClientData
		{
			// Resolves the virtual getter against this object's runtime class before invoking it,
			// so an override in a native subclass is the one that runs.
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero pointer from the native getter maps to null rather than to a wrapper
				// around nothing.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			// Sets the field through the native setter method. A null value is passed as a zero
			// pointer.
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call takes its arguments as an array of pointers, so the single
				// argument goes into a one-slot stack buffer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public IntPtr ClientHandle
		{
			// The native getter returns the IntPtr as a boxed object. The raw value is read from
			// the unboxed data.
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientHandle_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed value is unboxed and dereferenced without a zero check on the returned
				// pointer.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public Il2CppStructArray<byte> MessageData
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageData_Public_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A non-zero pointer is wrapped as a byte array that views the native array in
				// place.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(intPtr) : null;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageData_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Field and method descriptors are filled once by the static constructor and used by every
		/// accessor below. Each value is the address of a runtime descriptor, not the field's data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientHandle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MessageData_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientHandle_Public_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientHandle_Private_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageData_Public_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageData_Private_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnMessageToClientCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the compiler backing field directly, without calling the native getter
		/// or setter, so any logic in those methods is bypassed.
		/// </summary>
		public Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset. For
				// example, an offset of 16 reads the pointer stored 16 bytes past the object
				// start.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector
				// notices the new reference. A plain memory write could let the referenced object
				// be collected or missed while still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public IntPtr _ClientHandle_k__BackingField
		{
			get
			{
				// The handle is a plain pointer-sized value, not a GC reference, so both
				// directions use a direct memory access with no write barrier.
				return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientHandle_k__BackingField));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientHandle_k__BackingField)) = value;
			}
		}

		public Il2CppStructArray<byte> _MessageData_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageData_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the ClientData backing field,
				// since the byte array is a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispatches virtually, then wraps the returned boxed nullable pointer as a Nullable of
		/// Result.
		/// </summary>
		[CallerCount(1)]
		public Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// No zero check is made here. A null return is handed straight to the Nullable
			// wrapper.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472517, XrefRangeEnd = 472524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Set(Il2CppSystem.Nullable<OnMessageToClientCallbackInfoInternal> other)
		{
			// Copies fields from the internal struct form. The nullable wrapper must not be null,
			// and it is unboxed so the native method receives a pointer to the struct data itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnMessageToClientCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472524, XrefRangeEnd = 472536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Set(Il2CppSystem.Object other)
		{
			// Takes an arbitrary object and dispatches virtually. The native method decides how,
			// or whether, to copy from it. A null argument is passed as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a fresh native instance, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor. The allocation has
		/// to come first because the invoke needs a target object.
		/// </summary>
		[CallerCount(2227)]
		public OnMessageToClientCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before any member is used. The class pointer must be resolved and the class
		/// initialised before field and method lookups against it can succeed.
		/// </summary>
		static OnMessageToClientCallbackInfo()
		{
			Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatCommon", "OnMessageToClientCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr);
			// Backing fields are found by their compiler-generated names, while methods are found
			// by metadata token. A renamed field or a changed token leaves the matching descriptor
			// unresolved.
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__ClientHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, "<ClientHandle>k__BackingField");
			NativeFieldInfoPtr__MessageData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, "<MessageData>k__BackingField");
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675190);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675191);
			NativeMethodInfoPtr_get_ClientHandle_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675192);
			NativeMethodInfoPtr_set_ClientHandle_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675193);
			NativeMethodInfoPtr_get_MessageData_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675194);
			NativeMethodInfoPtr_set_MessageData_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675195);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675196);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnMessageToClientCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675197);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675198);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToClientCallbackInfo>.NativeClassPtr, 100675199);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is the path
		/// used when native code hands back an instance, as in the ClientData and MessageData
		/// getters above.
		/// </summary>
		public OnMessageToClientCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
