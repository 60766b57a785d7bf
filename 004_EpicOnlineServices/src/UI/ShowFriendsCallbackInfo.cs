/*
 * Exposes a native IL2CPP ShowFriendsCallbackInfo object to managed code. The static constructor
 * finds the native class and looks up handles for its three backing fields and its methods. The
 * properties and methods then either forward calls through il2cpp_runtime_invoke or read and write
 * field memory directly at the field's runtime offset. Results come back as raw pointers, which
 * are unboxed, wrapped in new managed proxies, or turned into null when zero. After each invoke,
 * any native exception reported through the ex out-parameter is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.UI
{
    public class ShowFriendsCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor and later turned into
        /// byte offsets by the _k__BackingField properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; each one is
        /// the target of exactly one invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ShowFriendsCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the result code by calling the native getter, which hands back a boxed value;
        /// unboxing it yields a pointer to the Result data that is dereferenced.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The return value of this call is discarded; the same conversion is repeated as
                // the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Result*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                // The getter is resolved against the runtime type of this object with
                // il2cpp_object_get_virtual_method, so a native override would be called instead
                // of the base method.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer from native code becomes null; otherwise a fresh wrapper is built
                // on each read, so two reads give distinct managed objects over the same native
                // object.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }

            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                // Arguments go to il2cpp_runtime_invoke as an array of pointers; a one-slot stack
                // buffer holds the single argument, and a null value is passed as a zero pointer.
                var ptr0 = stackalloc IntPtr[1];
                *(ptr0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // As with ClientData, a zero pointer maps to null and any other pointer gets a new
                // EpicAccountId wrapper.
                return ptr == IntPtr.Zero ? null : new EpicAccountId(ptr);
            }

            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var ptr0 = stackalloc IntPtr[1];
                *(ptr0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Calls the virtual native GetResultCode and wraps the returned pointer directly in
        /// Il2CppSystem.Nullable&lt;Result&gt;, without unboxing it as the ResultCode getter does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461690, XrefRangeEnd = 461692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new Il2CppSystem.Nullable<Result>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461692, XrefRangeEnd = 461699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<ShowFriendsCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // The nullable argument is unboxed before it is stored, so the slot holds a pointer to
            // its value data rather than to the boxed object; a null wrapper is rejected by the
            // NotNull conversion.
            var ptr0 = stackalloc IntPtr[1];
            *(ptr0 + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ShowFriendsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Overload that takes any object and dispatches virtually, as GetResultCode does; a null
        /// argument is passed to native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461699, XrefRangeEnd = 461711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ptr0 = stackalloc IntPtr[1];
            *(ptr0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the native class and every handle used by this type; every other member depends
        /// on these statics being filled in first.
        /// </summary>
        static ShowFriendsCallbackInfo()
        {
            // The class pointer must be stored before anything else, because class init and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowFriendsCallbackInfo");
            // Runs the native class initialiser before any handle is looked up or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr);
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670417);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670418);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670419);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670420);
            NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670421);
            NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670422);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670423);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ShowFriendsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670424);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr, 100670426);
        }

        /// <summary>
        /// Allocates a new native object for this class with il2cpp_object_new, hands it to the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe ShowFriendsCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// pointer-returning members above rely on this to build their results.
        /// </summary>
        public ShowFriendsCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr));

        /// <summary>
        /// Direct access to the native field, bypassing the accessor methods: the address is the
        /// object pointer plus the field offset reported by the runtime.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // Result is read and written as plain memory at that address, with no write
                // barrier, unlike the reference-typed fields below.
                return *(Result*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            }

            set
            {
                *(Result*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the ClientData field; a zero pointer stored in the field reads back as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, because the
                // field holds an object reference the native garbage collector has to be told
                // about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return ptr == IntPtr.Zero ? null : new EpicAccountId(ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based write as ClientData, since this field also holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
