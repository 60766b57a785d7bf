/*
 * Wraps a native IL2CPP object that carries the outcome of starting a session: a result code and
 * caller-supplied client data. The static constructor resolves the native class, two field handles
 * and the method handles once, and every later member depends on those cached pointers. Most
 * properties and methods forward to native code. Each passes the wrapped pointer and a small
 * argument array to il2cpp_runtime_invoke, then rethrows any exception reported through exc. The
 * backing-field properties instead read and write the object's memory directly at offsets reported
 * by the runtime, skipping the native accessors.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
	// Token: 0x02000A10 RID: 2576
	public class StartSessionCallbackInfo : Il2CppSystem.Object
	{
		// Token: 0x17000F17 RID: 3863
		// (get) Token: 0x060060A9 RID: 24745 RVA: 0x0033B070 File Offset: 0x00339270
		// (set) Token: 0x060060AD RID: 24749 RVA: 0x0033B0B0 File Offset: 0x003392B0
		public unsafe Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The converted pointer is discarded here; the same conversion is repeated below
				// to supply the instance argument.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// The getter is invoked by its cached handle with no virtual lookup and a null
				// argument array, since it takes no parameters; the runtime returns value-type
				// results boxed, so intptr points to an object rather than to the Result itself.
				IntPtr intptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StartSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Turns a native exception recorded in exc into a managed throw, so the unbox
				// below runs only after the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw value inside the box, which is then read as
				// a Result.
				return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intptr);
			}
		}

		// Token: 0x17000F18 RID: 3864
		// (get) Token: 0x060060AA RID: 24746 RVA: 0x0033B048 File Offset: 0x00339248
		// (set) Token: 0x060060AE RID: 24750 RVA: 0x0033B120 File Offset: 0x00339320
		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// Unlike ResultCode, the accessor is first resolved with
				// il2cpp_object_get_virtual_method against the object's actual native class, so an
				// override in a derived native class is the one invoked.
				IntPtr intptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), StartSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise a fresh wrapper is built on each call, so
				// two reads of the same native object give distinct managed instances.
				return (intptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intptr);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot for the single argument; the runtime takes arguments as an array of
				// pointers, and a reference-type argument goes in as its object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native setter by its cached handle without a virtual lookup; the value
				// is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StartSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Token: 0x060060AF RID: 24751 RVA: 0x0033B188 File Offset: 0x00339388
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457331, XrefRangeEnd = 457333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Resolved through the object's class as with ClientData; no arguments are passed.
			IntPtr intptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), StartSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result pointer is handed straight to the Nullable<Result> wrapper instead
			// of being unboxed as in the ResultCode getter.
			return new Il2CppSystem.Nullable<Result>(intptr);
		}

		// Token: 0x060060B0 RID: 24752 RVA: 0x0033B200 File Offset: 0x00339400
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457333, XrefRangeEnd = 457338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<StartSessionCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value-type argument the runtime expects a pointer to the value's data, so the
			// slot is filled with the unboxed contents of other rather than the box, after other
			// passes the NotNull conversion.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invoked by its cached handle, without virtual dispatch.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StartSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_StartSessionCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x060060B1 RID: 24753 RVA: 0x0033B270 File Offset: 0x00339470
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457338, XrefRangeEnd = 457348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolved through the object's class like the other virtual members, with other
			// passed as a plain object pointer.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), StartSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x060060B2 RID: 24754 RVA: 0x0033B2E0 File Offset: 0x003394E0
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe StartSessionCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr))
		{
			// The constructor chain first allocates a native object of this class with
			// il2cpp_object_new and wraps it; only after that does the native parameterless
			// constructor below run on that object.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StartSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x060060B3 RID: 24755 RVA: 0x0033B334 File Offset: 0x00339534
		static StartSessionCallbackInfo()
		{
			// Looks the class up by assembly, namespace and name; every field and method handle
			// below is resolved against this pointer, so it has to be set first.
			UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "StartSessionCallbackInfo");
			// Runs the class's native static initialization before any handle is used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr);
			// Field handles are found by their backing-field names; the raw-memory properties at
			// the end of the class use them to obtain offsets.
			StartSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			StartSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Method handles are found by metadata token rather than by name.
			StartSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668467);
			StartSessionCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668468);
			StartSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668469);
			StartSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668470);
			StartSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668471);
			StartSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_StartSessionCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668472);
			StartSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668473);
			StartSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr, 100668474);
		}

		// Token: 0x060060B4 RID: 24756 RVA: 0x0033B40E File Offset: 0x0033960E
		public StartSessionCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000F19 RID: 3865
		// (get) Token: 0x060060B5 RID: 24757 RVA: 0x0033B42D File Offset: 0x0033962D
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a native type handle and wraps that as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StartSessionCallbackInfo>.NativeClassPtr));
			}
		}

		// Token: 0x17000F1A RID: 3866
		// (get) Token: 0x060060B6 RID: 24758 RVA: 0x0033B444 File Offset: 0x00339644
		// (set) Token: 0x060060B7 RID: 24759 RVA: 0x0033B45C File Offset: 0x0033965C
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Adds the runtime-reported field offset to the object's base address and reads
				// the Result stored there, bypassing the ResultCode getter.
				return *(Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StartSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			// Stores directly at the same address; a plain write is enough because Result is an
			// unmanaged type that holds no object reference.
			set
			{
				*(Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StartSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		// Token: 0x17000F1B RID: 3867
		// (get) Token: 0x060060B8 RID: 24760 RVA: 0x0033B480 File Offset: 0x00339680
		// (set) Token: 0x060060B9 RID: 24761 RVA: 0x0033B4F0 File Offset: 0x003396F0
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the object pointer held in the field slot.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StartSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// Zero maps to null, otherwise a new wrapper is created, as in the ClientData
				// getter.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told of the store, which a raw pointer write would not do.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StartSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x04002FFF RID: 12287
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		// Token: 0x04003000 RID: 12288
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		// Token: 0x04003001 RID: 12289
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		// Token: 0x04003002 RID: 12290
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		// Token: 0x04003003 RID: 12291
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		// Token: 0x04003004 RID: 12292
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		// Token: 0x04003005 RID: 12293
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		// Token: 0x04003006 RID: 12294
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_StartSessionCallbackInfoInternal_0;

		// Token: 0x04003007 RID: 12295
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		// Token: 0x04003008 RID: 12296
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
