/*
 * Wraps a native callback-result object that carries a result code and an arbitrary client object,
 * sending each member through the runtime's method invoker. The static constructor resolves the
 * class, two backing fields and eight method handles, and every member depends on those cached
 * handles. ResultCode, the ClientData setter and Set with the internal struct call fixed handles.
 * The ClientData getter, GetResultCode and Set with an Object first look up the override on the
 * object's actual class. Every invoking member checks the reported native exception before using a
 * result. The underscore-named properties read and write the backing fields directly at their
 * runtime offsets.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
    public class EndSessionCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// This property has only a getter. The value comes back from the invoker boxed, so the
        /// getter unboxes it and copies out the enum.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EndSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoker returns a boxed value type. Unboxing yields a pointer to its data,
                // and dereferencing it copies out the Result.
                return *(Result*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The getter dispatches virtually, while the setter calls the private setter handle
        /// directly. A runtime override can therefore change what reads return but not how writes
        /// are done.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Finds the implementation for the object's actual runtime class, so an override
                // is invoked in place of the base method when one exists.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the runtime returned null. Otherwise each call builds a new
                // wrapper, so two reads give distinct managed objects for the same native object.
                if (ptr == (IntPtr)0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(ptr);
            }
            [CallerCount(1)]
            set
            {
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack that holds the runtime pointer of value
                // for this call only.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(EndSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Dispatched virtually like the ClientData getter. Unlike ResultCode, the returned pointer
        /// is not unboxed but passed to the Nullable wrapper's pointer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455999, XrefRangeEnd = 456001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Result>(ptr);
        }

        /// <summary>
        /// Copies data in from the internal struct. The method handle is invoked directly, with no
        /// virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456001, XrefRangeEnd = 456006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Nullable<EndSessionCallbackInfoInternal> other)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The Nullable wrapper is unboxed, and the pointer to its contents is passed as the
            // single argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(EndSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_EndSessionCallbackInfoInternal_0, intPtr, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes any runtime object and looks up this object's override of Set before invoking,
        /// unlike the overload above, which uses a fixed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456006, XrefRangeEnd = 456016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, intPtr, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor. The
        /// native parameterless constructor then runs on that object, so an exception from it is
        /// thrown after the wrapper already exists.
        /// </summary>
        [CallerCount(2227)]
        public unsafe EndSessionCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EndSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any member is used. It resolves and initializes the class, finds both
        /// backing fields by name, and finds all eight method handles by token, including the
        /// private setter that the ClientData setter invokes.
        /// </summary>
        static EndSessionCallbackInfo()
        {
            Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "EndSessionCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr);
            EndSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            EndSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            EndSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667860);
            EndSessionCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667861);
            EndSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667862);
            EndSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667863);
            EndSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667864);
            EndSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_EndSessionCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667865);
            EndSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667866);
            EndSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr, 100667867);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor. The parameterless
        /// constructor chains through it.
        /// </summary>
        public EndSessionCallbackInfo(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the resolved class pointer into a runtime Type object. It is marked obsolete in
        /// favour of the generic lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndSessionCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the enum backing field in place at the object address plus its runtime
        /// offset. As a value type it is stored with a plain write and does not go through the
        /// write barrier.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                *(Result*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the reference stored at the field offset and returns null for zero, otherwise a
        /// new wrapper. Writes go through the runtime write barrier because a reference is being
        /// stored.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles that supply the runtime offsets the backing-field properties add to the
        /// object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        /// <summary>
        /// Method handles resolved by token. Members that dispatch virtually use the handle only as
        /// the starting point for the per-object override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_EndSessionCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
