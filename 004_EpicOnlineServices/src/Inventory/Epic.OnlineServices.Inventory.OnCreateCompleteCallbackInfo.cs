/*
 * Exposes a native IL2CPP instance of the inventory create-completion callback info as a managed
 * proxy. Its public properties and methods forward to the native object through method handles
 * that the static constructor resolves once, so that constructor must finish before any member is
 * used. Invoked calls pass this object's native pointer and rethrow any native exception. The
 * _..._k__BackingField properties skip the native methods and read or write the fields at their
 * offsets from the object pointer. Reference results come back wrapped in new proxy objects, and a
 * zero native pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Epic.OnlineServices;
using Epic.OnlineServices.Inventory;

namespace Epic.OnlineServices.Inventory
{
    public class OnCreateCompleteCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor. The backing-field
        /// properties ask the runtime for their offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InventoryItemHandle_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke. A token that does not match the loaded class leaves the handle
        /// unusable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InventoryItemHandle_Public_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InventoryItemHandle_Private_Void_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCreateCompleteCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                var exception = default(IntPtr);
                // The getter is called directly through its handle, with no virtual lookup and no
                // arguments. The result comes back as a boxed value-type object.
                var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the payload inside the box, and
                // dereferencing it as Result copies the enum value out.
                return *(Result*)(IntPtr) IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                // Unlike ResultCode, this is resolved against the object's runtime class with
                // il2cpp_object_get_virtual_method, so an override in a derived native class is
                // the one invoked.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
                var exception = default(IntPtr);
                var returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var pointer = returned;
                // A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so
                // two reads give different managed objects over the same native object.
                return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
            }
            [CallerCount(1)]
            set
            {
                // A one-slot argument array on the stack holds the value's native pointer. It is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var exception = default(IntPtr);
                // The native setter is private on the runtime side, but invoking it through its
                // handle bypasses that access check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe InventoryItem InventoryItemHandle
        {
            [CallerCount(11)]
            get
            {
                var exception = default(IntPtr);
                var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryItemHandle_Public_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var pointer = returned;
                // As with ClientData, a zero pointer yields null and anything else gets a new
                // InventoryItem wrapper.
                return (pointer == IntPtr.Zero) ? null : new InventoryItem(pointer);
            }
            [CallerCount(4)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InventoryItemHandle_Private_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467292, XrefRangeEnd = 467294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            // The method is resolved virtually. The returned pointer, a boxed nullable, is wrapped
            // directly in an Il2CppSystem.Nullable<Result> proxy rather than unboxed.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
            var exception = default(IntPtr);
            var returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Result>(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467294, XrefRangeEnd = 467301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<OnCreateCompleteCallbackInfoInternal> other)
        {
            // Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their data.
            // So the wrapper is unboxed, and the address of that data pointer serves as the
            // one-element argument array. Passing null for other throws in the NotNull conversion
            // before any native call.
            var unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCreateCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &unboxed, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467301, XrefRangeEnd = 467313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            // This overload takes any object and dispatches virtually, unlike the other Set, which
            // calls its handle directly.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves a native object of this class. The
        /// native .ctor must then be invoked separately, or the object stays uninitialized.
        /// </summary>
        [CallerCount(2227)]
        public unsafe OnCreateCompleteCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore
            <OnCreateCompleteCallbackInfo>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
        /// the native class's static initialization before any field or method handle is looked up
        /// on it.
        /// </summary>
        static OnCreateCompleteCallbackInfo()
        {
            Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory",
                    "OnCreateCompleteCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, so a renamed property
            // on the native side would break these lookups.
            NativeFieldInfoPtr__ResultCode_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    "<ClientData>k__BackingField");
            NativeFieldInfoPtr__InventoryItemHandle_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    "<InventoryItemHandle>k__BackingField");
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672888);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672889);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672890);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672891);
            NativeMethodInfoPtr_get_InventoryItemHandle_Public_InventoryItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672892);
            NativeMethodInfoPtr_set_InventoryItemHandle_Private_Void_InventoryItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672893);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672894);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCreateCompleteCallbackInfoInternal_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672895);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672896);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr,
                    100672897);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The getters above use it for returned pointers.
        /// </summary>
        public OnCreateCompleteCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The field address is the object address plus the offset reported for the field.
                // For an object at 0x1000 and an offset of 0x10, the read is at 0x1010.
                var fieldPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr__ResultCode_k__BackingField));
                // The Result is read straight from memory, so no native getter runs and no native
                // exception can be raised here.
                return *(Result*) fieldPointer;
            }
            set
            {
                *(Result*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                var fieldPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds a native object pointer, which is read and then wrapped, or
                // turned into null when zero.
                var pointer = *(IntPtr*) (void*) fieldPointer;
                return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector's write barrier sees the new reference. The plain pointer store used
                // for the Result field only suits value-type data.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InventoryItem _InventoryItemHandle_k__BackingField
        {
            get
            {
                var fieldPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr__InventoryItemHandle_k__BackingField));
                var pointer = *(IntPtr*) (void*) fieldPointer;
                // Zero gives null, and anything else gets a new InventoryItem wrapper over the
                // stored pointer.
                return (pointer == IntPtr.Zero) ? null : new InventoryItem(pointer);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with ClientData, a reference field must be written through the write barrier
                // rather than by a raw store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__InventoryItemHandle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
