/*
 * Wraps a runtime-hosted object that carries the outcome of an RTC audio receiving update: a
 * result code, caller-supplied client data, the local and participant user ids, a room name and an
 * audio-enabled flag. The static constructor resolves the native class, its six backing fields and
 * its methods once, and the instance members then use those cached handles. The public properties
 * and methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The underscore-prefixed properties instead read and write the
 * backing fields directly in object memory. Reference results get a new managed wrapper on each
 * read, and a zero pointer is returned as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
    /// <summary>
    /// Managed proxy over a native object. All state lives in the native instance, and this wrapper
    /// holds only the pointer kept by its base class.
    /// </summary>
    public class UpdateReceivingCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor. The direct backing-field
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ParticipantId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AudioEnabled_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. They hold zero until that constructor has run, and C# runs it
        /// before any instance is created or any static member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AudioEnabled_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AudioEnabled_Private_Void_Boolean_0;

        /// <summary>
        /// Unlike the plain ResultCode getter, this method returns a boxed nullable rather than an
        /// unboxed enum.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateReceivingCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a runtime Type object from the cached class pointer, so it depends on the static
        /// constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr));

        /// <summary>
        /// Exposes only a getter here. It calls the native accessor and copies the enum value out
        /// of the boxed result.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // Checks the wrapper against null before any native call is attempted. The call
                // below converts it again to pass as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter takes no arguments, so a null argument array is passed.
                Result* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // RaiseExceptionIfNecessary does nothing while exc is still zero and otherwise
                // throws, so the unbox below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing yields a pointer to the raw enum
                // data, which is dereferenced to copy the value out.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The getter dispatches virtually on the object's runtime class, while the setter calls
        /// the private native setter directly.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class, so a derived class's getter runs instead of the base one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects over the same native object.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One-slot argument array on the stack, and the next line writes value's native
                // pointer into slot 0. Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, so assigning null passes zero to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Both accessors go through native methods, and a zero native id reads back as null.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Converts between managed and native string objects in each direction, in the getter from
        /// native to managed and in the setter from managed to native.
        /// </summary>
        public unsafe string RoomName
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Slot 0 receives a native string created from value for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as LocalUserId, using the participant accessor pair.
        /// </summary>
        public unsafe ProductUserId ParticipantId
        {
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter only. The native method returns a boxed bool, which is unboxed below.
        /// </summary>
        public unsafe bool AudioEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                bool* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed pointer addresses the bool payload, which is read as one managed
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the virtually resolved native GetResultCode and wraps the returned pointer. Unlike
        /// ResultCode, it does not unbox, so the wrapper refers to the native boxed nullable.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458681, XrefRangeEnd = 458683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        /// <summary>
        /// Hands the struct held in other to the native Set overload that takes the internal
        /// struct. other must be non-null, because its boxed native value is unboxed to reach the
        /// data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458683, XrefRangeEnd = 458696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Nullable<UpdateReceivingCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Value-type arguments are passed to il2cpp_runtime_invoke by address. Slot 0
            // therefore holds a pointer into the boxed nullable's payload, not the box itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateReceivingCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload taking a general object, dispatched virtually like the ClientData getter. A
        /// null other is passed as a zero pointer, and the native method decides how to treat it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458696, XrefRangeEnd = 458714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Resolves the override for this object's runtime class before invoking, as the
            // ClientData getter does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below takes it as the owning class.
        /// </summary>
        static UpdateReceivingCallbackInfo()
        {
            // Looks the class up by assembly file, namespace and type name. The rest of this
            // constructor, and every member, depends on this pointer.
            Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "UpdateReceivingCallbackInfo");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr);
            // The field names use the auto-property backing-field form, so each lookup targets the
            // storage behind the matching property.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
            NativeFieldInfoPtr__ParticipantId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, "<ParticipantId>k__BackingField");
            NativeFieldInfoPtr__AudioEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, "<AudioEnabled>k__BackingField");
            // Methods are found by metadata token rather than by name, which also tells apart the
            // two Set overloads that share a name.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669087);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669088);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669089);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669090);
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669091);
            NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669092);
            NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669093);
            NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669094);
            NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669095);
            NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669096);
            NativeMethodInfoPtr_get_AudioEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669097);
            NativeMethodInfoPtr_set_AudioEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669098);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669099);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateReceivingCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669100);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669101);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr, 100669102);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UpdateReceivingCallbackInfo(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Allocates an uninitialised native instance and wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. If that constructor throws, the
        /// exception is rethrown after the wrapper already exists.
        /// </summary>
        [CallerCount(2227)]
        public unsafe UpdateReceivingCallbackInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateReceivingCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Passes a null argument array, since the native constructor takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct field access: the address is the object pointer plus the offset from
        /// il2cpp_field_get_offset, and no native accessor runs. For example, an offset of 16 makes
        /// both the read and the write start 16 bytes past the object's start.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
                return *(Result*)(void*)value;
            }
            // Value-type fields are written in place with no write barrier, since they hold no
            // object reference.
            set
            {
                *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored reference at the field address and rewraps it, giving null for a zero
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector is told about the new reference. A plain pointer write would
                // bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter converts the stored native string to a managed one. The setter creates a
        /// native string from value and stores it through the write barrier.
        /// </summary>
        public unsafe string _RoomName_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout as _LocalUserId_k__BackingField: a null-mapped read, and a store through the
        /// write barrier.
        /// </summary>
        public unsafe ProductUserId _ParticipantId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipantId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the flag as one managed bool at the field offset, in place like
        /// _ResultCode_k__BackingField.
        /// </summary>
        public unsafe bool _AudioEnabled_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEnabled_k__BackingField);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEnabled_k__BackingField)) = value;
            }
        }
    }
}
