/*
 * Exposes a managed wrapper over a native IL2CPP lobby-search callback object, reading its result
 * code and client data by invoking the native accessors through il2cpp_runtime_invoke. The static
 * constructor runs first: it looks up the native class, initializes it, and caches the field and
 * method handles that every accessor and constructor below passes to the runtime. Each invoke
 * fills an exception out-parameter, which RaiseExceptionIfNecessary turns into a managed throw.
 * Reference results come back as raw pointers and are wrapped only when non-zero. The
 * backing-field properties bypass the methods and read or write the object's memory at the offset
 * the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Carries no instance state of its own beyond the native pointer handed to the base class;
    /// every value lives in the native object.
    /// </summary>
    public class LobbySearchFindCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The returned pointer is discarded; the call serves only as a null check on the
                // native object before the invoke.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Result is a value type, so the runtime returns it boxed; unboxing gives a
                // pointer to the value, which is dereferenced into the returned copy.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                // The handle is resolved through il2cpp_object_get_virtual_method against this
                // object's class, so an override in a native subclass is the one invoked.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                Il2CppSystem.Object result;
                // A zero pointer maps to null instead of a wrapper around nothing.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
            [CallerCount(1)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One slot carries the argument; Il2CppObjectBaseToPtr turns a null value into a
                // zero pointer rather than throwing.
                void** args = stackalloc void*[1];
                *args = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The boxed return pointer is handed to the Nullable wrapper's pointer constructor instead
        /// of being unboxed here as ResultCode does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465004, XrefRangeEnd = 465006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Result>(returnValue);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465006, XrefRangeEnd = 465011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Nullable<LobbySearchFindCallbackInfoInternal> other)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // other is converted with the NotNull helper, so it must be non-null, and it is
            // unboxed so the native method receives a pointer to the struct's data rather than to
            // the box.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(other));
            // Called by its handle directly, without the virtual lookup the object overload uses.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbySearchFindCallbackInfoInternal_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the struct overload, other may be null here, and the target method is resolved
        /// virtually on this object's class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465011, XrefRangeEnd = 465021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)Il2CppObjectBaseToPtr(other);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it, since il2cpp_object_new only
        /// allocates.
        /// </summary>
        [CallerCount(2227)]
        public unsafe LobbySearchFindCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name and initializes it before any
        /// lookups; the cached handles are readonly, so this is the only place they are set.
        /// </summary>
        static LobbySearchFindCallbackInfo()
        {
            Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchFindCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr);
            // Backing fields are found by name, methods by metadata token.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671718);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671719);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671720);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671721);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671722);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbySearchFindCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671723);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671724);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr, 100671725);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public LobbySearchFindCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the cached class pointer to its type handle and then to a Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchFindCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field handle; no accessor method runs.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)(void*)fieldAddress;
            }
            // Writes the value in place; Result is a value type, so no GC write barrier is needed,
            // unlike the ClientData field below.
            set
            {
                *(Result*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Object result;
                // A zero pointer in the field reads as null.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and passed to the runtime calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbySearchFindCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
