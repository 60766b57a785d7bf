/*
 * Wraps a native IL2CPP object that holds a Result code and an opaque client-data object from a
 * user-auth verification callback. The static constructor resolves the native class, its two
 * backing fields and eight method handles once. Every property and method then puts its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with a cached handle, and rethrows any runtime
 * exception through Il2CppException.RaiseExceptionIfNecessary. Virtual members first look up the
 * override on the object's runtime class. The k__BackingField properties skip the methods and read
 * or write the fields directly at their runtime offsets.
 */
namespace Epic.OnlineServices.Auth
{
	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	using Epic.OnlineServices;
	using Epic.OnlineServices.Auth;
	
	public unsafe class VerifyUserAuthCallbackInfo : Il2CppSystem.Object {
		public Result ResultCode {
			[CallerCount(46)]
			get {
				// The discarded call only checks that the wrapper still has a native object before
				// anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter is not virtual, so its cached handle is invoked directly with no
				// arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed, so the Result is copied out of the
				// unboxed data pointer.
				return *(Result*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public Il2CppSystem.Object ClientData {
			[CallerCount(53)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Resolves the override for this object's actual class rather than calling the
				// declared method.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
				// reads give distinct wrapper instances around the same native object.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}

			[CallerCount(1)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A one-slot argument array for the setter's single parameter, on the stack and
				// valid only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The private setter is invoked directly by its handle, with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471366, XrefRangeEnd = 471368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike ResultCode, the returned pointer is wrapped as it is, without unboxing it
			// first.
			return new Il2CppSystem.Nullable<Result>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471368, XrefRangeEnd = 471373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Set(Il2CppSystem.Nullable<VerifyUserAuthCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The runtime takes value-type arguments by address, so the boxed nullable is unboxed
			// and its data pointer is passed.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyUserAuthCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471373, XrefRangeEnd = 471383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// This overload is virtual, so the override for the runtime class is resolved before
			// the invoke.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2227)]
		public VerifyUserAuthCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VerifyUserAuthCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member is used, so every cached handle is set by the time a property or
		/// method reads it.
		/// </summary>
		static VerifyUserAuthCallbackInfo()
		{
			Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "VerifyUserAuthCallbackInfo");
			// Makes sure the native class is initialized before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr);
			IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			VerifyUserAuthCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = field;
			IntPtr field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			VerifyUserAuthCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = field2;
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// this exact class layout.
			IntPtr intPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674670);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = intPtr;
			IntPtr intPtr2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674671);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = intPtr2;
			IntPtr intPtr3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674672);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = intPtr3;
			IntPtr intPtr4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674673);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = intPtr4;
			IntPtr intPtr5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674674);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = intPtr5;
			IntPtr intPtr6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674675);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyUserAuthCallbackInfoInternal_0 = intPtr6;
			IntPtr intPtr7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674676);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = intPtr7;
			IntPtr intPtr8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100674677);
			VerifyUserAuthCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = intPtr8;
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor, which is how
		/// wrappers are made for objects returned by the runtime.
		/// </summary>
		public VerifyUserAuthCallbackInfo(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

		public static Il2CppSystem.Type Il2CppType {
			// Converts the cached native class pointer into a runtime Type object.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr)); }
		}

		public Result _ResultCode_k__BackingField {
			get {
				// Reads the Result at the field's offset from the object's base address. No method
				// is invoked, so any logic in the native getter is skipped.
				return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerifyUserAuthCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}

			set {
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerifyUserAuthCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public Il2CppSystem.Object _ClientData_k__BackingField {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerifyUserAuthCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// Dereferences the field slot to get the stored object pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// An empty slot gives null; otherwise a fresh wrapper is returned for each read.
				return (intPtr2 == (IntPtr)0)? null : new Il2CppSystem.Object(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// reference, which a plain pointer store would not guarantee.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerifyUserAuthCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and used only to look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke,
		/// either directly or as the base for the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyUserAuthCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
