/*
 * Wraps a JoinSessionCallbackInfo object that lives in the IL2CPP runtime, so managed code can
 * read its result code and client data and call its Set methods. Each accessor and method takes
 * the native object pointer behind this wrapper and passes it with an argument array to
 * il2cpp_runtime_invoke, using a method handle the static constructor found. Any native exception
 * comes back through the exc out-parameter and is raised as a managed exception. The
 * underscore-prefixed properties skip these method calls and read or write the backing fields
 * directly at their runtime offsets. All the handles are static, so the static constructor must
 * resolve them before any member runs, which C# type initialization guarantees.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Epic.OnlineServices.Sessions
{
    // Namespace: Epic.OnlineServices.Sessions
    public class JoinSessionCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter and turns its boxed return value back into a Result.
        /// </summary>
        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The returned pointer is discarded here; the same conversion is done again as the
                // instance argument of the invoke below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
                // Must run before the return value is used, because ret is not meaningful when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the
                // pointer is unboxed to reach the enum data, which is then copied out.
                return *(Epic.OnlineServices.Result*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns a new wrapper on each non-null read, so two reads of the same native object give
        /// different managed instances.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // The method is looked up on the object's runtime class through
                // il2cpp_object_get_virtual_method, so an override in a derived native type is the
                // one called.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr iNTERNAL = ret;
                Il2CppSystem.Object result;
                // A zero pointer means the native property is null, and it maps to C# null rather
                // than a wrapper around a zero pointer.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(iNTERNAL);
                }
                return result;
            }
            // Unlike the getter, this invokes the stored method handle directly, with no virtual
            // lookup.
            [CallerCount(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack; a reference-type argument goes in as its
                // object pointer.
                IntPtr* param_ = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)param_ + (ulong)((long)0 * (long)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native GetResultCode through virtual dispatch and returns a Nullable wrapper
        /// built on the returned pointer itself, with no unboxing as in ResultCode.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456111, XrefRangeEnd = 456113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above has already run, so ret is only wrapped after a successful
            // call.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(ret);
        }

        /// <summary>
        /// Passes a Nullable of the internal struct to the native Set overload and invokes that
        /// handle directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456113, XrefRangeEnd = 456118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Sessions.JoinSessionCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The argument is unboxed, so the slot holds a pointer to the value data, which is how
            // il2cpp_runtime_invoke takes value-type parameters. It uses the NotNull conversion,
            // while Set(Object) uses the plain one.
            IntPtr* param_ = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)param_ + (ulong)((long)0 * (long)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)other));
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for any object; it is dispatched through the runtime class's virtual method
        /// table, like the ClientData getter.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456118, XrefRangeEnd = 456128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)param_ + (ulong)((long)0 * (long)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)other);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance of the class through the chained IntPtr constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe JoinSessionCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Without this call the native object would exist with its fields still at their
            // zeroed allocation state.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer and every field and method handle this wrapper uses, once per
        /// type.
        /// </summary>
        static JoinSessionCallbackInfo()
        {
            // This must come first, because every lookup below reads the class pointer stored
            // here.
            UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "JoinSessionCallbackInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr);
            // Fields are found by their auto-property backing names, and these handles feed
            // il2cpp_field_get_offset in the direct field accessors.
            NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            // Methods are resolved by metadata token on the class rather than by name; each token
            // is paired with one handle field below.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667919);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667920);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667921);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667922);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667923);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667924);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667925);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667926);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// allocating constructor above also goes through here.
        /// </summary>
        public JoinSessionCallbackInfo(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Returns the runtime Type object for the resolved class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future " +
        "version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native backing field in place at its runtime offset, without
        /// calling the ResultCode methods.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
        {
            get
            {
                // The object pointer plus the field offset gives the field's address inside the
                // native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Epic.OnlineServices.Result*)(void*)intPtr;
            }
            // A plain store is enough here because the field holds an enum value, not an object
            // reference.
            set => *(Epic.OnlineServices.Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
        /// <summary>
        /// Direct access to the object reference stored in the ClientData backing field.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero stored pointer means no object and reads as null, as in the ClientData
                // getter.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so that the runtime's garbage collector records the new reference held by
                // this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Field handles; il2cpp_field_get_offset turns them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, or first to
        /// il2cpp_object_get_virtual_method for the virtual members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
