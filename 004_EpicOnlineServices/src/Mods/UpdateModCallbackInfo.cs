/*
 * Wraps a native IL2CPP object that carries the result of a mod update: a result code, the local
 * account, caller-supplied client data and the mod identifier. The static constructor resolves the
 * native class once, along with its field and method handles. Every public property and method
 * then forwards through il2cpp_runtime_invoke, passing an exception slot that is checked
 * afterwards. The underscore-named properties skip the native accessors and read or write the
 * object's memory directly at resolved field offsets. Reference results come back as fresh wrapper
 * instances over the same native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Mods
{
	// Token: 0x02000587 RID: 1415
	public class UpdateModCallbackInfo : Il2CppSystem.Object
	{
		// Token: 0x17011082 RID: 69762
		// (get) Token: 0x0600A852 RID: 43090 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The returned pointer is discarded; this call only makes the getter fail early
				// when the wrapper holds no native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception; it stays IntPtr.Zero unless the invoked method
				// throws.
				IntPtr zero = IntPtr.Zero;
				// No argument array is passed because the getter takes no parameters; the
				// value-type Result comes back boxed as an object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// Must run before the result is used, because on a native exception the returned
				// pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing yields a pointer to the raw Result inside the box, and dereferencing
				// copies it out as a managed value.
				return *(Result*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		// Token: 0x17011083 RID: 69763
		// (get) Token: 0x0600A854 RID: 43092 RVA: 0x00000000 File Offset: 0x00000000
		// (set) Token: 0x0600A855 RID: 43093 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise a new EpicAccountId wrapper is built on
				// each call, so two reads give distinct managed objects over the same native
				// instance.
				return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr2) : null;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One stack slot holds the single argument; the runtime receives it as a void**
				// array.
				IntPtr* args = stackalloc IntPtr[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
				// value through as a zero pointer, which clears the native property.
				IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		// Token: 0x17011084 RID: 69764
		// (get) Token: 0x0600A856 RID: 43094 RVA: 0x00000000 File Offset: 0x00000000
		// (set) Token: 0x0600A857 RID: 43095 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Unlike the non-virtual getters, the method is first resolved against the
				// object's runtime class, so an override in a native subclass is the one that
				// runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// Same null mapping as LocalUserId: zero yields null, and anything else is wrapped
				// as a plain Il2CppSystem.Object, not its actual runtime type.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The setter calls its method handle directly, with no virtual lookup, even though
				// the getter dispatches virtually.
				IntPtr* args = stackalloc IntPtr[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		// Token: 0x17011085 RID: 69765
		// (get) Token: 0x0600A858 RID: 43096 RVA: 0x00000000 File Offset: 0x00000000
		// (set) Token: 0x0600A859 RID: 43097 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe ModIdentifier Mod
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero pointer gives null; otherwise each call wraps the pointer in a new
				// ModIdentifier.
				return (intPtr != IntPtr.Zero) ? new ModIdentifier(intPtr2) : null;
			}
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// As with the other setters, a null ModIdentifier is passed as a zero pointer
				// rather than rejected.
				IntPtr* args = stackalloc IntPtr[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		// Token: 0x0600A85A RID: 43098 RVA: 0x0035EBF4 File Offset: 0x0035CDF4
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462817, XrefRangeEnd = 462819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Dispatched virtually, like the ClientData getter, so the runtime class picks the
			// implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned boxed pointer is wrapped as-is in a Nullable wrapper; unlike
			// ResultCode, nothing is unboxed here.
			return new Il2CppSystem.Nullable<Result>(result);
		}

		// Token: 0x04006319 RID: 25369
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		// Token: 0x0400631A RID: 25370
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		// Token: 0x0400631B RID: 25371
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		// Token: 0x0400631C RID: 25372
		private static readonly IntPtr NativeFieldInfoPtr__Mod_k__BackingField;

		// Token: 0x0400631D RID: 25373
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		// Token: 0x0400631E RID: 25374
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		// Token: 0x0400631F RID: 25375
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		// Token: 0x04006320 RID: 25376
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		// Token: 0x04006321 RID: 25377
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		// Token: 0x04006322 RID: 25378
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		// Token: 0x04006323 RID: 25379
		private static readonly IntPtr NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0;

		// Token: 0x04006324 RID: 25380
		private static readonly IntPtr NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0;

		// Token: 0x04006325 RID: 25381
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		// Token: 0x04006326 RID: 25382
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateModCallbackInfoInternal_0;

		// Token: 0x04006327 RID: 25383
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		// Token: 0x04006328 RID: 25384
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x0600A85D RID: 43101 RVA: 0x0035ED30 File Offset: 0x0035CF30
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462819, XrefRangeEnd = 462828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<UpdateModCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// other must be non-null; it is unboxed so the native method receives a pointer to the
			// struct data itself rather than to the box.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// A direct, non-virtual call, while the Set overload taking an object argument goes
			// through a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateModCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600A85F RID: 43103 RVA: 0x0035ED7C File Offset: 0x0035CF7C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462828, XrefRangeEnd = 462842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument slot gets a possibly zero pointer, since other is converted without a
			// null check.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The virtual lookup means an override of Set on the runtime class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600A860 RID: 43104 RVA: 0x0035EDD4 File Offset: 0x0035CFD4
		[CallerCount(2227)]
		public unsafe UpdateModCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr))
		{
			// By now the base constructor has allocated an uninitialised native object of this
			// class; the next call runs its native parameterless constructor on it.
			IntPtr zero = IntPtr.Zero;
			// The class and method handles used here come from the static constructor, which the
			// runtime runs before any instance is constructed.
			IL2CPP.il2cpp_runtime_invoke(UpdateModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600A861 RID: 43105 RVA: 0x0035EE1C File Offset: 0x0035D01C
		static UpdateModCallbackInfo()
		{
			// Every later lookup takes this class pointer, so it has to be resolved first.
			Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UpdateModCallbackInfo");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by their backing-field names; the underscore properties
			// below turn them into offsets on each access.
			UpdateModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			UpdateModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			UpdateModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			UpdateModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<Mod>k__BackingField");
			// Method handles are resolved by metadata token rather than by name; each pair of
			// consecutive tokens covers one property's getter and setter.
			UpdateModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670946);
			UpdateModCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670947);
			UpdateModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670948);
			UpdateModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670949);
			UpdateModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670950);
			UpdateModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670951);
			UpdateModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670952);
			UpdateModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670953);
			UpdateModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670954);
			UpdateModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateModCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670955);
			UpdateModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670956);
			UpdateModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100670957);
		}

		// Token: 0x0600A862 RID: 43106 RVA: 0x0035EE81 File Offset: 0x0035D081
		public UpdateModCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17011086 RID: 69766
		// (get) Token: 0x0600A863 RID: 43107 RVA: 0x00015947 File Offset: 0x00013B47
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a native type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr));
			}
		}

		// Token: 0x17011087 RID: 69767
		// (get) Token: 0x0600A864 RID: 43108 RVA: 0x00000000 File Offset: 0x00000000
		// (set) Token: 0x0600A865 RID: 43109 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field offset is counted from the start of the native object, so adding it to
				// the object pointer gives the field's address; with an offset of 16, the Result
				// is read 16 bytes past the object start.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				// A direct memory read with no native getter call and no exception slot.
				return *(Result*)((void*)ptr);
			}
			set
			{
				// Result is a value type and holds no object reference, so a plain store is enough
				// and no GC write barrier is involved.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)((void*)ptr) = value;
			}
		}

		// Token: 0x17011088 RID: 69768
		// (get) Token: 0x0600A866 RID: 43110 RVA: 0x00000000 File Offset: 0x00000000
		// (set) Token: 0x0600A867 RID: 43111 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				// The field holds an object reference, so reading it gives the raw native pointer
				// of the referenced object.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero field value becomes null; otherwise a new wrapper is built over the
				// stored pointer.
				return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector is notified that this object now points to
				// value; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17011089 RID: 69769
		// (get) Token: 0x0600A868 RID: 43112 RVA: 0x00000000 File Offset: 0x00000000
		// (set) Token: 0x0600A869 RID: 43113 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the ResultCode field: object pointer plus the resolved
				// field offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with LocalUserId, the write barrier call keeps the collector aware of the new
				// reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x1701108A RID: 69770
		// (get) Token: 0x0600A86A RID: 43114 RVA: 0x00000000 File Offset: 0x00000000
		// (set) Token: 0x0600A86B RID: 43115 RVA: 0x00000000 File Offset: 0x00000000
		public unsafe ModIdentifier _Mod_k__BackingField
		{
			get
			{
				// The stored pointer is read straight from the object's memory, with no native
				// getter involved.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? new ModIdentifier(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the write barrier; passing null leaves a
				// zero pointer, which the getter then maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
