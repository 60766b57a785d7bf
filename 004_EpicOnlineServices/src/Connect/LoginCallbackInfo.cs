/*
 * Lets managed code work with a LoginCallbackInfo object that lives in the IL2CPP runtime: its
 * result code, client data, local user id and continuance token. The static constructor runs
 * first. It resolves the native class, then the field and method handles that every other member
 * reads. Each property and method puts its arguments in a pointer array and calls
 * il2cpp_runtime_invoke on this object's native pointer. It then rethrows any runtime exception
 * and turns the returned pointer into a managed wrapper or an unboxed value. The
 * _..._k__BackingField properties skip the native methods and read or write the fields directly at
 * their runtime offsets.
 */
namespace Epic.OnlineServices.Connect {
    /// <summary>
    /// Declares no instance fields of its own, so all data lives in the native object this wrapper
    /// points at; two wrappers over the same pointer see the same values.
    /// </summary>
    public class LoginCallbackInfo : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, filled in by name in the static constructor; they are used only to look
        /// up offsets for the backing-field accessors near the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ContinuanceToken_k__BackingField;

        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor; each wrapper
        /// member passes one of them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContinuanceToken_Public_ContinuanceToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ContinuanceToken_Private_Void_ContinuanceToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginCallbackInfoInternal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native getter directly rather than through virtual dispatch, so a subclass
        /// override in the runtime is not consulted here.
        /// </summary>
        public unsafe Epic.OnlineServices.Result ResultCode {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
            get {
                // The pointer returned here is discarded; the invoke call below fetches it again.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                // Receives a native exception pointer from the invoke; the next call after the
                // invoke turns a non-zero one into a managed exception before any result is used.
                System.IntPtr exception = default;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* arguments = null;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands value-type results back boxed, so unboxing yields a
                // pointer to the Result inside the box and dereferencing copies it out.
                return *(Epic.OnlineServices.Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// The getter resolves its target through il2cpp_object_get_virtual_method on this object's
        /// runtime class, so an override is honoured; the setter calls the private native setter
        /// directly.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                System.IntPtr exception = default;
                System.IntPtr* arguments = null;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Kept separately only to build the wrapper below; it holds the same value as
                // returnValue.
                System.IntPtr objectPointer = returnValue;
                
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, which becomes a managed
                // null instead of a wrapper around address zero.
                if((returnValue == System.IntPtr.Zero))
                {
                    result = default;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads return different managed
                    // objects over the same native object and ReferenceEquals between them is
                    // false.
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                System.IntPtr exception = default;
                // A one-slot argument array on the stack holds the native pointer of value; the
                // memory is freed when the setter returns.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *((System.IntPtr*)arguments + 0u * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is void, so returnValue carries nothing useful and is ignored; only
                // the exception pointer is checked.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same pattern as ClientData, except the getter is invoked without virtual dispatch and a
        /// non-zero result is wrapped as ProductUserId.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                System.IntPtr exception = default;
                System.IntPtr* arguments = null;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPointer = returnValue;
                
                Epic.OnlineServices.ProductUserId result;
                // A zero result becomes null rather than a ProductUserId wrapping address zero.
                if((returnValue == System.IntPtr.Zero))
                {
                    result = default;
                }
                else
                {
                    result = new Epic.OnlineServices.ProductUserId(objectPointer);
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            set {
                // The setter stores the new user id by passing its native pointer as the only
                // argument to the private native setter.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                System.IntPtr exception = default;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *((System.IntPtr*)arguments + 0u * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as LocalUserId: a direct native getter and setter, with a zero
        /// pointer mapped to null and any other pointer wrapped as ContinuanceToken.
        /// </summary>
        public unsafe Epic.OnlineServices.Connect.ContinuanceToken ContinuanceToken {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                System.IntPtr exception = default;
                System.IntPtr* arguments = null;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_ContinuanceToken_Public_ContinuanceToken_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPointer = returnValue;
                
                Epic.OnlineServices.Connect.ContinuanceToken result;
                // A zero result becomes null rather than a ContinuanceToken wrapping address zero.
                if((returnValue == System.IntPtr.Zero))
                {
                    result = default;
                }
                else
                {
                    result = new Epic.OnlineServices.Connect.ContinuanceToken(objectPointer);
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            set {
                // The token's native pointer goes in the single argument slot, and any exception
                // raised by the native setter is rethrown below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                System.IntPtr exception = default;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *((System.IntPtr*)arguments + 0u * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_set_ContinuanceToken_Private_Void_ContinuanceToken_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470258, XrefRangeEnd = 470260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(returnValue);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470260, XrefRangeEnd = 470269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Connect.LoginCallbackInfoInternal> other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *((System.IntPtr*)arguments + 0u * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470269, XrefRangeEnd = 470283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *((System.IntPtr*)arguments + 0u * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe LoginCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            // Runs the native constructor on the freshly allocated object; without it the native
            // fields keep whatever il2cpp_object_new left in them.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Every member depends on what this sets up. The class pointer comes first, because the
        /// field and method lookups below all need it.
        /// </summary>
        static LoginCallbackInfo() {
            // Finds the class by assembly file name, namespace and class name, and stores it in
            // the per-type Il2CppClassPointerStore, where the default constructor and Il2CppType
            // read it as well.
            UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LoginCallbackInfo");
            // Runs the native class initializer before any field or method handle is used, so the
            // runtime's static state for this class is ready.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr);
            // The lookups use the auto-property backing-field names as they appear in runtime
            // metadata, so renaming a property here would not change which native field is found.
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ContinuanceToken_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, "<ContinuanceToken>k__BackingField");
            // Each method handle is found by its metadata token on this class. The twelve tokens
            // here run in order, from 100674101 for get_ResultCode to 100674112 for the
            // constructor.
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674101);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674102);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674103);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674104);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674105);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674106);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_get_ContinuanceToken_Public_ContinuanceToken_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674107);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_set_ContinuanceToken_Private_Void_ContinuanceToken_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674108);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674109);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674110);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674111);
            Epic.OnlineServices.Connect.LoginCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr, 100674112);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor.
        /// The getters above use this to return wrappers, and the default constructor uses it to
        /// bind a new allocation.
        /// </summary>
        public LoginCallbackInfo(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginCallbackInfo>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field in place, without going through the native getter or
        /// setter. The address is the object pointer plus the field offset; for an offset of 16,
        /// the Result sits 16 bytes past the start of the object.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField {
            get {
                System.IntPtr fieldAddress = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
                return *((Epic.OnlineServices.Result*)fieldAddress);
            }
            // A plain write is enough here because Result is a value type and no object reference
            // is stored.
            set {
                *((Epic.OnlineServices.Result*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Reads the reference stored at the field's offset. A zero slot gives null; any other
        /// value gets a new Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
            get {
                System.IntPtr fieldAddress = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                
                Il2CppSystem.Object result;
                // This re-reads the slot instead of testing objectPointer, but both hold the same
                // value, so the branch is unchanged.
                if((*((System.IntPtr*)fieldAddress) == System.IntPtr.Zero))
                {
                    result = default;
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by a
            // plain store. That way the garbage collector's write barrier records the new
            // reference held by this object.
            set {
                System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the stored ProductUserId, with the same null mapping on read and
        /// the same write barrier on write as _ClientData_k__BackingField.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField {
            get {
                System.IntPtr fieldAddress = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                
                Epic.OnlineServices.ProductUserId result;
                if((*((System.IntPtr*)fieldAddress) == System.IntPtr.Zero))
                {
                    result = default;
                }
                else
                {
                    result = new Epic.OnlineServices.ProductUserId(objectPointer);
                }
                return result;
            }
            set {
                // The object pointer is fetched once and used both as the barrier's owner argument
                // and as the base for the field address.
                System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the stored ContinuanceToken. Reads map zero to null and writes go
        /// through the GC write barrier, as with the other reference fields.
        /// </summary>
        public unsafe Epic.OnlineServices.Connect.ContinuanceToken _ContinuanceToken_k__BackingField {
            get {
                System.IntPtr fieldAddress = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ContinuanceToken_k__BackingField)));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                
                Epic.OnlineServices.Connect.ContinuanceToken result;
                if((*((System.IntPtr*)fieldAddress) == System.IntPtr.Zero))
                {
                    result = default;
                }
                else
                {
                    result = new Epic.OnlineServices.Connect.ContinuanceToken(objectPointer);
                }
                return result;
            }
            set {
                // As above, the same object pointer serves as the owner for the barrier and as the
                // base from which the field offset is added.
                System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LoginCallbackInfo.NativeFieldInfoPtr__ContinuanceToken_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
