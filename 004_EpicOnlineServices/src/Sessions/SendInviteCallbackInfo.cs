/*
 * Wraps a native IL2CPP object of the same class so managed code can read an invite result code
 * and an attached client-data object. The static constructor runs first. It looks up the native
 * class, then its two backing fields by name and its methods by metadata token. It stores the
 * resulting pointers in static fields. Each property and method then passes this object's native
 * pointer to il2cpp_runtime_invoke with one of those method pointers. Any native exception comes
 * back through an out pointer and is rethrown as a managed exception. The two backing-field
 * properties skip the native methods and read or write memory at the field offsets directly.
 */
using System;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// A managed instance holds only a pointer to its native counterpart, kept by the base class,
    /// and all state lives on the native side.
    /// </summary>
    public class SendInviteCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Rebuilds the runtime Type from the class pointer that the static constructor stores, so
        /// it needs no state of its own.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr));

        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
            get
            {
                // The pointer returned here is discarded, and the same conversion is repeated as
                // the invoke target below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Receives a native exception object from the invoke and stays zero when none is
                // thrown, so RaiseExceptionIfNecessary can rethrow it on the managed side.
                IntPtr ptr = default;
                // The getter takes no arguments, so the argument array is null, and it is called
                // directly by its method pointer without virtual lookup.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The enum comes back boxed, so the box is unboxed to a pointer and the value is
                // copied out by dereferencing it.
                return *(Epic.OnlineServices.Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ptr = default;
                // Resolves the getter through the object's runtime class, so an override in a
                // derived native class is the one that runs.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer maps to null, and any other pointer gets a fresh wrapper on every
                // read, so two reads never return the same managed reference.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ptr = default;
                // A one-slot argument array on the stack holds the native pointer of value. It
                // uses the conversion without the NotNull check, unlike the one used for this.
                var __params = stackalloc IntPtr[1];
                __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but the call still reaches it directly through its
                // method pointer.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) __params, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456332, XrefRangeEnd = 456334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = default;
            // Dispatches virtually through the runtime class, as the ClientData getter does.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned object pointer is wrapped as a nullable rather than unboxed, so no
            // value is copied out here.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(__result);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456334, XrefRangeEnd = 456339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Sessions.SendInviteCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[1];
            // Unboxes the nullable argument and passes the address of its data, because value-type
            // arguments to il2cpp_runtime_invoke go by pointer rather than as an object.
            __params[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)other));
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) __params, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456339, XrefRangeEnd = 456349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Passes other as an object pointer through the conversion without the NotNull check,
            // and resolves the target method virtually.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) __params, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe SendInviteCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr))
        {
            IntPtr ptr = default;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so the caller
        /// must pass a pointer to a live object of this class.
        /// </summary>
        public SendInviteCallbackInfo(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Field descriptors whose offsets the backing-field properties look up on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        /// <summary>
        /// Method descriptors, resolved once in the static constructor, that each wrapper passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads or writes the native field in place, bypassing the native accessors. The offset is
        /// fetched from the field descriptor on every access.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Epic.OnlineServices.Result*) ptr;
            }

            // A plain store is enough here because the enum is a value type and holds no reference
            // for the collector to track.
            set
            {
                *(Epic.OnlineServices.Result*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }

            set
            {
                var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // A reference field is written through the GC write barrier so the collector
                // records the new reference. A raw store like the ResultCode setter uses would
                // bypass that.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and type name, and stores its pointer for
        /// every other member to use.
        /// </summary>
        static SendInviteCallbackInfo()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SendInviteCallbackInfo");
            // Initializes the native class before any lookup, so its static state is ready before
            // field or method pointers are taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr);
            NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668113);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668114);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668115);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668116);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668117);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668118);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668120);
        }
    }
}
