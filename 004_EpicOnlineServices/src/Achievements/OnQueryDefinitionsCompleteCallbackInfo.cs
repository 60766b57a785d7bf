/*
 * Wraps a native IL2CPP instance of the query-definitions completion data and exposes its result
 * code and client data by calling into the runtime. The static constructor resolves the native
 * class, two backing fields and eight method handles once. Every wrapper member then uses those
 * handles in one of two ways. It either invokes a native method through il2cpp_runtime_invoke and
 * turns any reported native exception into a managed one, or it reads and writes a backing field
 * directly at its runtime offset. Instances are either allocated natively by the parameterless
 * constructor or made by wrapping an existing pointer.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Epic.OnlineServices.Achievements
{
    public class OnQueryDefinitionsCompleteCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two auto-property backing fields, set by the static constructor;
        /// the _k__BackingField accessors turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        /// <summary>
        /// Method handles found by metadata token in the static constructor; wrappers for handles
        /// named Virtual resolve the override through il2cpp_object_get_virtual_method first, while
        /// the others pass the handle straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryDefinitionsCompleteCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The NotNull conversion of this runs before anything else, so a wrapper without a
                // native object fails before the invoke; its result is discarded here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed; the runtime
                // hands back the Result boxed as an object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Any exception the native call reported through the out pointer is rethrown here
                // as a managed exception, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // read as a Result.
                return *(Result*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The override is resolved for the runtime class of this object first, so a
                // subclass implementation of get_ClientData is the one that runs.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property held null and maps to null; otherwise a
                // new wrapper is built on every read.
                return (resultPtr != IntPtr.Zero) ? new Il2CppSystem.Object(resultPtr) : null;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One-slot argument array on the stack; a reference-type argument goes in as its
                // object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but il2cpp_runtime_invoke does not check
                // accessibility, which is how this public setter reaches it.
                IL2CPP.il2cpp_runtime_invoke(OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Fetches the result code as a nullable through the virtual GetResultCode; the pointer
        /// returned by the runtime goes straight to the Nullable wrapper constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474553, XrefRangeEnd = 474555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Result>(resultPtr);
        }
        /// <summary>
        /// Fills this object from the internal struct form. Because that argument is a value type,
        /// the runtime expects a pointer to its data, so the wrapper's box is unboxed and that
        /// address becomes the argument; a null other fails in the NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474555, XrefRangeEnd = 474560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<OnQueryDefinitionsCompleteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryDefinitionsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Overload taking any object, dispatched virtually; unlike the struct overload, the
        /// argument goes in as an object pointer without unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474560, XrefRangeEnd = 474570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The chained constructor allocates a fresh native object of the resolved class and stores
        /// its pointer; only then is the native parameterless .ctor run on it, so the object is
        /// initialized before the wrapper is returned.
        /// </summary>
        [CallerCount(2227)]
        public unsafe OnQueryDefinitionsCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before first use. It resolves the native class by assembly, namespace and
        /// name, forces its class initializer, then looks up fields by name and methods by token.
        /// The class pointer must be stored first because every later lookup takes it.
        /// </summary>
        static OnQueryDefinitionsCompleteCallbackInfo()
        {
            Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryDefinitionsCompleteCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr);
            OnQueryDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            OnQueryDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676130);
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676131);
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676132);
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676133);
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676134);
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryDefinitionsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676135);
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676136);
            OnQueryDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100676137);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public OnQueryDefinitionsCompleteCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds the runtime Type object from the resolved class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the ResultCode backing field straight in native memory at object
        /// address plus field offset, bypassing the property methods; the offset is queried on each
        /// access.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnQueryDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            // A plain store is enough here because Result is a value type and holds no reference
            // the garbage collector has to track.
            set
            {
                *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnQueryDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The field holds a raw object pointer; zero maps to null, and anything else gets
                // a new wrapper.
                IntPtr resultPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnQueryDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                return (resultPtr != IntPtr.Zero) ? new Il2CppSystem.Object(resultPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector is
                // told of the new pointer; a plain memory store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OnQueryDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
