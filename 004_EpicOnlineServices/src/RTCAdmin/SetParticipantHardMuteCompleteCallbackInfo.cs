/*
 * Exposes a managed wrapper over a native IL2CPP object of the runtime class
 * SetParticipantHardMuteCompleteCallbackInfo, which carries a Result code and a client-data
 * object. The static constructor resolves the native class, two field handles and eight method
 * handles once, and the instance members that call into native code use those cached handles.
 * Those members put their arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception before reading the return value. The two
 * backing-field properties skip the native methods and read or write the object's memory at the
 * field offset directly.
 */
using System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAdmin
{
	/// <summary>
	/// State lives in the native object, not in managed fields: the only fields declared here are
	/// static handles shared by every instance.
	/// </summary>
	public class SetParticipantHardMuteCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, looked up by name in the static constructor; the backing-field properties
		/// pass them to il2cpp_field_get_offset to find each field's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
		/// <summary>
		/// Method handles, looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SetParticipantHardMuteCompleteCallbackInfoInternal_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe global::Epic.OnlineServices.Result ResultCode
		{
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				// The pointer is fetched and discarded first, so any check
				// Il2CppObjectBaseToPtrNotNull makes on this wrapper runs before the native call.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// No arguments are passed, so the argument array is null; intPtr receives a native
				// exception pointer if the call throws, and intPtr2 receives the boxed Result.
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Runs before the return value is touched, so a failed call surfaces as a managed
				// exception rather than as an unbox of its return value.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The Result comes back boxed; il2cpp_object_unbox yields a pointer to its
				// payload, and dereferencing copies the value out.
				return *(global::Epic.OnlineServices.Result*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Unlike the ResultCode getter, the method is resolved through
				// il2cpp_object_get_virtual_method on this object's runtime class, so an override
				// in a native subclass runs instead of the base getter.
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise a new wrapper is built on each call, so
				// two reads give distinct managed objects over the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The array holds exactly one slot: sizeof(IntPtr) * 1 / sizeof(IntPtr) is 8 * 1 /
				// 8 = 1 in a 64-bit process and 4 * 1 / 4 = 1 in a 32-bit one. The slot receives
				// the native pointer of value, because reference arguments are passed as object
				// pointers.
				IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)sizeof(IntPtr)) * 1UL / unchecked((ulong)sizeof(IntPtr))))];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invoked directly by handle, with no virtual lookup, unlike the getter.
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459056, XrefRangeEnd = 459058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<global::Epic.OnlineServices.Result> GetResultCode()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Resolved virtually, like the ClientData getter, and takes no arguments.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as is, without the unbox step that the ResultCode
			// getter applies.
			return new Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(intPtr2);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459058, XrefRangeEnd = 459063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<global::Epic.OnlineServices.RTCAdmin.SetParticipantHardMuteCompleteCallbackInfoInternal> other)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There is one argument slot. It receives a pointer to the value data inside the boxed
			// Nullable, because a value-type argument is passed to il2cpp_runtime_invoke by
			// address rather than as an object pointer.
			IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)sizeof(IntPtr)) * 1UL / unchecked((ulong)sizeof(IntPtr))))];
			*ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invoked directly by handle, with no virtual lookup.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SetParticipantHardMuteCompleteCallbackInfoInternal_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459063, XrefRangeEnd = 459073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)sizeof(IntPtr)) * 1UL / unchecked((ulong)sizeof(IntPtr))))];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// other goes through Il2CppObjectBaseToPtr, not the NotNull variant used in the other
			// Set overload, and the method is found through il2cpp_object_get_virtual_method.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Construction takes two native steps in order. First, il2cpp_object_new allocates an
		/// object of the class resolved by the static constructor and hands it to the IntPtr
		/// constructor. Then the native parameterless .ctor runs on that object below.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe SetParticipantHardMuteCompleteCallbackInfo()
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// C# runs this before any instance is created or any static member is used. The class
		/// pointer must be stored and the class initialised first, because each field and method
		/// lookup below takes that pointer.
		/// </summary>
		static SetParticipantHardMuteCompleteCallbackInfo()
		{
			// Looks the class up by assembly, namespace and class name; the pointer is shared
			// through Il2CppClassPointerStore with the constructor and Il2CppType.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "SetParticipantHardMuteCompleteCallbackInfo");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Each token is paired with the handle it is assigned to; swapping two tokens would
			// make a member invoke a different native method.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669273);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669274);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669275);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669276);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669277);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SetParticipantHardMuteCompleteCallbackInfoInternal_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669278);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669279);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr, 100669280);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor relies on this to attach the object it has just allocated.
		/// </summary>
		public SetParticipantHardMuteCompleteCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a type object from the cached class pointer through il2cpp_class_get_type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SetParticipantHardMuteCompleteCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the ResultCode field in place instead of invoking a native method, so
		/// no native exception check applies.
		/// </summary>
		public unsafe global::Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				// The field offset is queried from the handle on every access and added to the
				// object's base address, and the Result is read from that address by value.
				IntPtr value = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(global::Epic.OnlineServices.Result*)(void*)value;
			}
			// A plain store is used here because Result is a value type and holds no reference for
			// the garbage collector to track; the ClientData setter differs for that reason.
			set
			{
				*(global::Epic.OnlineServices.Result*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place access, applied to the ClientData reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// The slot holds an object pointer: zero maps to null, and any other value gets a
				// fresh wrapper on each read.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector's write barrier records the new reference held in this object.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
