/*
 * Gives managed code access to one native IL2CPP object: its class is looked up by assembly,
 * namespace and name, and the object holds a result code and an object reference. Each member
 * turns the wrapper into its native pointer. It then either calls a native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads and writes a field directly at
 * its runtime offset. The static constructor fills the shared class, field and method pointers
 * that every member uses, and the runtime runs it before any member is reached. Reference results
 * are wrapped anew around the returned pointer, or become null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.ReceiptValidator
{
    public class VerifyPurchaseCompleteCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The converted pointer is discarded, so this call works only as a check on the
                // wrapper before the native call.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                // The method pointer is invoked directly, with no virtual lookup, and with no
                // arguments; a native exception lands in intPtr3 instead of being thrown.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The enum comes back boxed, so the box is unboxed and its payload is read as a
                // Result.
                return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Unlike the ResultCode getter, this resolves the method on the object's runtime
                // class first, so an override there is the one that runs.
                IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = intPtr3;
                Il2CppSystem.Object result;
                // A zero pointer maps to null; otherwise a fresh wrapper is built on every call,
                // so two reads give distinct wrapper objects for one native object.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            [CallerCount(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native call takes its arguments as an array of pointers, so a one-slot array
                // is built on the stack holding the pointer of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The plain pointer conversion is used for value above, not the not-null one, so a
                // null value is passed on as a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457724, XrefRangeEnd = 457726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatch goes through the runtime class, as in the ClientData getter.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped as is, without unboxing, so the Nullable wrapper
            // refers to the native result object itself.
            return new Il2CppSystem.Nullable<Result>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457726, XrefRangeEnd = 457731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<VerifyPurchaseCompleteCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument slot holds a pointer to the unboxed struct data inside other, not to
            // the box, so other must not be null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyPurchaseCompleteCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457731, XrefRangeEnd = 457741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // other goes through the plain pointer conversion, so a null argument reaches the
            // native method as a zero pointer; the call is dispatched virtually.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, so the native parameterless
        /// constructor below runs on an object that already exists.
        /// </summary>
        [CallerCount(2227)]
        public unsafe VerifyPurchaseCompleteCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static VerifyPurchaseCompleteCallbackInfo()
        {
            // The class pointer must be set and the class initialised before any field or method
            // lookup below, since every lookup takes this pointer.
            Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "VerifyPurchaseCompleteCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr);
            // The fields are found by their backing-field names, while the methods further down
            // are found by metadata token.
            VerifyPurchaseCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            VerifyPurchaseCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668663);
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668664);
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668665);
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668666);
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668667);
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyPurchaseCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668668);
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668669);
            VerifyPurchaseCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100668670);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the getters rely
        /// on this for returned pointers.
        /// </summary>
        public VerifyPurchaseCompleteCallbackInfo(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field directly at the offset looked up on each access, so unlike
        /// ResultCode no native getter or setter runs.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                return *(Result*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VerifyPurchaseCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            set
            {
                *(Result*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VerifyPurchaseCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // This is the address of the field slot inside the object; the next line reads the
                // reference stored there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VerifyPurchaseCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The reference is stored through the GC write barrier rather than a plain write,
                // so the collector is told of the new reference held in a heap object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VerifyPurchaseCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor; the two field pointers give the offsets used by the
        /// backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        /// <summary>
        /// Native method handles used with il2cpp_runtime_invoke; the two private setters are
        /// resolved here but none of the members above call them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyPurchaseCompleteCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
