/*
 * Wraps a native IL2CPP object that holds the outcome of an account-link call and exposes its four
 * values to managed code: result code, client data, local user id and PIN grant info. The static
 * constructor resolves the class pointer, field handles and method handles once, and every
 * accessor and method below depends on them. Properties and both Set overloads call native methods
 * through il2cpp_runtime_invoke, passing arguments in a stack array and rethrowing any native
 * exception. The _..._k__BackingField properties skip those methods and read or write field memory
 * directly at an offset from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth
{
	/// <summary>
	/// Output parameters for the LinkAccount function.
	/// </summary>
	public class LinkAccountCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only here: the value comes from the native getter, and writes must go through
		/// _ResultCode_k__BackingField or one of the Set overloads.
		/// </summary>
		public unsafe Result ResultCode
		{
			
			[CallerCount(46)]
			get
			{
				// Its result is discarded; the call only makes a null native pointer fail here,
				// before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception object the native call raises; a non-zero value is turned
				// into a managed throw on the line after the invoke.
				var ptr = IntPtr.Zero;
				// The getter takes no parameters, so no argument array is passed.
				var ptr2 = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// its data read as a Result.
				return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Zero;
				var ptr2 = (IntPtr*)null;
				// The method is looked up with il2cpp_object_get_virtual_method, so an override on
				// the object's runtime class runs, unlike the LocalUserId and PinGrantInfo
				// getters, which invoke their handles directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero pointer becomes null; otherwise each call builds a new wrapper, so two
				// reads of the same object do not return the same managed reference.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Zero;
				// One-slot argument array on the stack; slot 0 carries the native pointer of value
				// as the setter's only parameter.
				var ptr2 = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(nint)ptr2 + 0uL) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Same get/set pattern as ClientData, but both accessors invoke their handles without
		/// virtual lookup.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Zero;
				var ptr2 = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
			}
			
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Zero;
				var ptr2 = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(nint)ptr2 + 0uL) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Same get/set pattern as LocalUserId, wrapping the returned pointer in a PinGrantInfo.
		/// </summary>
		public unsafe PinGrantInfo PinGrantInfo
		{
			
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Zero;
				var ptr2 = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinGrantInfo_Public_PinGrantInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr != IntPtr.Zero) ? new PinGrantInfo(intPtr) : null;
			}
			
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Zero;
				var ptr2 = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(nint)ptr2 + 0uL) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PinGrantInfo_Private_Void_PinGrantInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Dispatches virtually and wraps the returned pointer in an
		/// Il2CppSystem.Nullable&lt;Result&gt; wrapper rather than unboxing it, so the caller sees
		/// whether a value is present.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470935, XrefRangeEnd = 470937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			var ptr2 = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		/// <summary>
		/// The argument is unboxed and the pointer to its data is passed, because
		/// il2cpp_runtime_invoke takes value-type arguments as pointers to their data rather than
		/// as boxed objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470937, XrefRangeEnd = 470946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LinkAccountCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			var ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(nint)ptr2 + 0uL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the native pointer of other as-is and dispatches virtually on this object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470946, XrefRangeEnd = 470960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			var ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(nint)ptr2 + 0uL) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Field handles found by name in the static constructor; the _..._k__BackingField
		/// properties ask the runtime for each one's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PinGrantInfo_k__BackingField;
		/// <summary>
		/// Method handles found by metadata token in the static constructor; each invoke in this
		/// class passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PinGrantInfo_Public_PinGrantInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PinGrantInfo_Private_Void_PinGrantInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored first, because class initialization and every field and
		/// method lookup after it take that pointer.
		/// </summary>
		static LinkAccountCallbackInfo()
		{
			Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LinkAccountCallbackInfo");
			// Runs the native class's static initializer before any of its members are looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__PinGrantInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<PinGrantInfo>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674453);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674454);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674455);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674456);
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674457);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674458);
			NativeMethodInfoPtr_get_PinGrantInfo_Public_PinGrantInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674459);
			NativeMethodInfoPtr_set_PinGrantInfo_Private_Void_PinGrantInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674460);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674461);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674462);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674463);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100674464);
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it, so the object is
		/// initialized by native code and not left as freshly allocated memory.
		/// </summary>
		[CallerCount(2227)]
		public unsafe LinkAccountCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr))
		{
			var ptr = IntPtr.Zero;
			var ptr2 = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// reference-returning getters in this class use it to wrap pointers they receive.
		/// </summary>
		public LinkAccountCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type handle and builds a Type
				// from it.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset: for an object
				// at 0x1000 and an offset of 0x10, the value is read from 0x1010.
				var fieldPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				// Reads the enum directly from memory, so no native getter or override runs.
				return *(Result*)(IntPtr)fieldPtr;
			}
			set
			{
				var fieldPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)(IntPtr)fieldPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				var fieldPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field stores a reference; zero becomes null, otherwise a new wrapper is
				// built around the pointer.
				IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; the ResultCode setter can write directly
				// because an enum holds no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				var fieldPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer becomes null; otherwise the pointer is wrapped in a new
				// EpicAccountId.
				return (ptr != IntPtr.Zero) ? new EpicAccountId(ptr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the ClientData field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PinGrantInfo _PinGrantInfo_k__BackingField
		{
			get
			{
				var fieldPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinGrantInfo_k__BackingField));
				IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer becomes null; otherwise the pointer is wrapped in a new
				// PinGrantInfo.
				return (ptr != IntPtr.Zero) ? new PinGrantInfo(ptr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with the other reference fields, so the
				// collector sees the new PinGrantInfo reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinGrantInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
