/*
 * Exposes a native object from the IL2CPP runtime to managed code, with its five values: a result
 * code, client data, a local account id, a target account id and a display name. The static
 * constructor runs first. It resolves the native class, initialises it, and looks up the five
 * backing-field handles and the method handles that the other members rely on. The public
 * properties and methods call the native accessors through il2cpp_runtime_invoke, raise any native
 * exception as a managed one, and then convert the returned pointer. The underscore-prefixed
 * properties skip the native accessors and read or write the backing fields at the offsets the
 * runtime reports.
 */
using System;
using System.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Epic.OnlineServices;
using Epic.OnlineServices.UserInfo;

namespace Epic.OnlineServices.UserInfo
{
    /// <summary>
    /// Each instance holds only a pointer to the native object and keeps no managed copy of its
    /// values. Every read or write goes to the native side, so a value read twice can differ if
    /// native code changes it in between.
    /// </summary>
    public class QueryUserInfoByDisplayNameCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Only the
        /// underscore-prefixed properties use them, and only to ask the runtime for each field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. The
        /// wrappers below pass them to il2cpp_runtime_invoke, in some cases after resolving the
        /// virtual override on the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryUserInfoByDisplayNameCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Result ResultCode
        {
            // Reads the result code by calling the native getter rather than the field. The value
            // comes back boxed and must be unboxed before it is read.
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The getter takes no parameters, so the argument array is null. A native
                // exception, if any, is reported through the ref pointer rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // This check must run before the returned pointer is unboxed. Without it, a native
                // exception would be ignored and the code would try to read a result that was
                // never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed enum's data, and
                // dereferencing it as Result yields the plain value.
                return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            // Unlike the other getters, this one first asks the runtime for the virtual override
            // on the object's actual class. A subclass's implementation is therefore the one that
            // runs.
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads of the same native object give two managed wrapper instances that are
                // not reference-equal.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            // The native setter receives exactly one argument: the native pointer behind value,
            // taken with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The one-slot argument array lives on the stack, so it disappears when the setter
                // returns. The native call has to finish before that happens, and it does, because
                // the call is synchronous.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe EpicAccountId LocalUserId
        {
            // Same pattern as ClientData, but the handle is invoked directly, without
            // virtual-method resolution, and a non-zero result is wrapped as EpicAccountId.
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new EpicAccountId(intPtr2) : null;
            }
            // Passes the account id's native pointer as the single argument of the native setter.
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe EpicAccountId TargetUserId
        {
            // Works like LocalUserId but goes through its own pair of native accessors, so the two
            // ids are stored and read independently.
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new EpicAccountId(intPtr2) : null;
            }
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string DisplayName
        {
            // Strings have to cross the boundary by conversion. The getter turns the returned
            // native string into a managed string with Il2CppStringToManaged.
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The managed value is converted with ManagedStringToIl2Cpp first, and the resulting
            // native string pointer is what the native setter receives.
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves the virtual override before invoking it, like ClientData. Unlike the ResultCode
        /// property, it does not unbox the returned pointer; it wraps it in an
        /// Il2CppSystem.Nullable&lt;Result&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454140, XrefRangeEnd = 454142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Result>(result);
        }

        /// <summary>
        /// Fills this object from a native struct value. The struct is passed to the native method
        /// as the address of its unboxed data, not as an object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454142, XrefRangeEnd = 454153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<QueryUserInfoByDisplayNameCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryUserInfoByDisplayNameCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The general overload takes any runtime object and dispatches through the virtual
        /// override on this object's class. The other object's native pointer is its single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454153, XrefRangeEnd = 454169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction has two steps in a fixed order. First il2cpp_object_new allocates an
        /// uninitialised native object of this class, and the pointer constructor wraps it. Then
        /// the native parameterless constructor runs on that object. Both steps use the class
        /// pointer and method handle set by the static constructor.
        /// </summary>
        [CallerCount(2227)]
        public unsafe QueryUserInfoByDisplayNameCallbackInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments are passed, and any exception raised inside the native constructor is
            // rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer is resolved first, because every field and method
        /// lookup below takes it as input, and il2cpp_runtime_class_init makes sure the native
        /// class's own static setup has run before any member is used.
        /// </summary>
        static QueryUserInfoByDisplayNameCallbackInfo()
        {
            // Finds the class by assembly file, namespace and type name. The names must match the
            // native metadata exactly for the lookup to find it.
            Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "QueryUserInfoByDisplayNameCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr);
            // Field handles are found by the exact names of the native backing fields. These
            // handles feed the offset lookups in the underscore-prefixed properties.
            QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, "<DisplayName>k__BackingField");
            // Method handles are found by metadata token on the resolved class. Each token is tied
            // to one native accessor, so swapping two lines would make a property call the wrong
            // native method.
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667122);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667123);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667124);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667125);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667126);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667127);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667128);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667129);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667130);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667131);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667132);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryUserInfoByDisplayNameCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667133);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667134);
            QueryUserInfoByDisplayNameCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr, 100667135);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The
        /// parameterless constructor chains here once its allocation is done.
        /// </summary>
        public QueryUserInfoByDisplayNameCallbackInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts the class pointer into a native type handle with il2cpp_class_get_type. It then
        /// turns that handle into an Il2CppSystem.Type through internal_from_handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the result-code field. It skips the native getter and setter, so there
        /// is no exception check and no native logic runs.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset the runtime reports. For
                // example, with the object at address A and a reported offset of 16, the Result is
                // read from A + 16.
                return *(Result*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            // The field holds a value rather than an object reference. It is written with a plain
            // store, unlike the reference-typed fields below, which go through a write barrier.
            set
            {
                *(Result*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            // Reads the raw reference stored in the field. Zero becomes null; anything else
            // becomes a new Il2CppSystem.Object wrapper on each read.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a reference goes through il2cpp_gc_wbarrier_set_field rather than a
                // plain store. That way the runtime's garbage collector is told that this object
                // now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            // Same layout and null mapping as the client-data field, but the non-zero pointer is
            // wrapped as EpicAccountId.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the account id's native pointer through the write barrier, for the same
                // reason as the client-data setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            // Reads the target account id field at its own offset; otherwise identical to the
            // local-id field access.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier with the target-id field's offset, so the runtime sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _DisplayName_k__BackingField
        {
            // The field stores a native string pointer. The getter converts it to a managed string
            // on every read.
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__DisplayName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first. Its pointer is then
                // stored through the write barrier, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryUserInfoByDisplayNameCallbackInfo.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
