/*
 * Wraps a native IL2CPP object so managed code can read and write its result code, client data and
 * local user id. The static constructor resolves the native class, initializes it and caches field
 * and method handles in static fields, and every instance member relies on those handles.
 * Properties and methods forward through il2cpp_runtime_invoke on the wrapped object and rethrow
 * any native exception through RaiseExceptionIfNecessary. The _..._k__BackingField properties skip
 * the accessors and touch the object's memory directly at each field's offset. One constructor
 * allocates a new native object and runs its constructor, and the other only wraps an existing
 * pointer.
 */
namespace Epic.OnlineServices.Connect
{
    /// <summary>
    /// Holds no managed state of its own: each member works on the native object whose pointer the
    /// Il2CppSystem.Object base keeps.
    /// </summary>
    public class LinkAccountCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once in the static constructor, are used only by the backing-field
        /// properties to find each field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; each wrapper below
        /// passes one of these to il2cpp_runtime_invoke, so a handle left unset there makes that
        /// wrapper fail.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
            get
            {
                // The converted pointer is discarded here; the call only checks up front that this
                // wrapper has a native object, before any argument is built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void* args = null;
                // Invoked directly through the cached handle, with no virtual lookup, because the
                // native getter is not virtual.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Result is a value type, so the runtime hands it back boxed; il2cpp_object_unbox
                // gives a pointer to the boxed data, and dereferencing it copies the enum value
                // out.
                return *((Epic.OnlineServices.Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
            }
        }
        
        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                void* args = null;
                // The handle is first resolved against the object's runtime class with
                // il2cpp_object_get_virtual_method, so a derived class's override of the virtual
                // getter is what runs.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = result;
                // A zero pointer maps to null; otherwise a fresh wrapper is built on every read,
                // so two reads give different managed objects for the same native object.
                return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                // A one-slot argument array on the stack holds the native pointer of the new
                // value.
                void** args = stackalloc void*[1];
                *((System.IntPtr*)args + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private and not virtual, so it is called directly through
                // its handle.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                void* args = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = result;
                // As with ClientData, a zero pointer becomes null and any other pointer gets a new
                // ProductUserId wrapper per read.
                return result == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(objectPtr);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                // One stack slot carries the pointer of the ProductUserId value; the conversion
                // without NotNull lets null be assigned.
                void** args = stackalloc void*[1];
                *((System.IntPtr*)args + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Direct call to the private native setter, the same pattern as the ClientData
                // setter.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 470207, 
            XrefRangeEnd = 470209, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void* args = null;
            // Dispatched virtually, like the ClientData getter, so the runtime class's
            // implementation is the one invoked.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is handed to the Il2CppSystem.Nullable constructor that takes a
            // pointer, which wraps the native nullable value.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(result);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 470209, 
            XrefRangeEnd = 470216, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Connect.LinkAccountCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Value-type arguments are passed as a pointer to their data, so the slot receives the
            // unboxed contents of other rather than the box itself; the NotNull conversion means
            // other must wrap a native object.
            void** args = stackalloc void*[1];
            *((System.IntPtr*)args + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Calls the overload that takes the nullable internal struct directly through its
            // handle, without virtual lookup.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 470216, 
            XrefRangeEnd = 470228, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // A single slot holds the object pointer of other; the conversion without NotNull lets
            // a null other go to the native method.
            void** args = stackalloc void*[1];
            *((System.IntPtr*)args + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Resolved against the runtime class first, so an override of this virtual Set(Object)
            // runs in place of the base one.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The chained this(pointer) call runs first and allocates a native object of the cached
        /// class without running any constructor; the body then invokes the native parameterless
        /// constructor on that object, so fields are only initialized after both steps.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe LinkAccountCallbackInfo() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void* args = null;
            // Native exceptions from the constructor come back through exception and are rethrown
            // on the next line, leaving the allocated object wrapped but not constructed.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before the class is initialized and
        /// before any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static LinkAccountCallbackInfo()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store that the constructors and Il2CppType also read.
            UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LinkAccountCallbackInfo");
            // Runs the native class's static initialization so its statics are ready before any
            // instance is created or called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr);
            // The field handles are looked up by the auto-property backing-field names, so they
            // must match the names in the loaded assembly exactly.
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Method handles are looked up by metadata token rather than by name; each token must
            // match the loaded assembly, or the matching wrapper has no valid handle.
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674077);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674078);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674079);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674080);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674081);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674082);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674083);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674084);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674085);
            Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr, 100674086);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the getters above use
        /// this path, through the ProductUserId and Object wrappers, to turn returned pointers into
        /// managed objects.
        /// </summary>
        public LinkAccountCallbackInfo(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the managed Type for the cached native class; the attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.LinkAccountCallbackInfo>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the field directly at object pointer plus field offset, skipping the
        /// native getter and setter; if the offset were 16, for example, the value would sit 16
        /// bytes past the object's start.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
        {
            get
            {
                // Reinterprets those bytes as a Result and copies it out; no unboxing is needed
                // because the field is stored inline.
                return *((Epic.OnlineServices.Result*)(void*)System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
            }
            // Writes the enum straight into the object's memory; no write barrier is used because
            // the field holds a value, not an object reference.
            set
            {
                *((Epic.OnlineServices.Result*)(void*)System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The field slot holds an object reference, so its address is computed first and
                // the pointer stored there is read next.
                System.IntPtr fieldPtr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                System.IntPtr objectPtr = *((System.IntPtr*)(void*)fieldPtr);
                // A zero pointer in the slot maps to null; otherwise a new Il2CppSystem.Object
                // wrapper is returned on each read.
                return objectPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner and as the base
                // for the field address.
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a plain store, so the garbage collector is told about the new reference; the
                // conversion without NotNull allows null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, System.IntPtr.Add(thisPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Same two steps as the ClientData field: compute the slot address from the
                // offset, then load the pointer it holds.
                System.IntPtr fieldPtr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                System.IntPtr objectPtr = *((System.IntPtr*)(void*)fieldPtr);
                // Zero becomes null; any other pointer is wrapped in a new ProductUserId.
                return objectPtr == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier for the same reason as the ClientData field, since
                // the slot holds an object reference the collector must track.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, System.IntPtr.Add(thisPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Connect.LinkAccountCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
