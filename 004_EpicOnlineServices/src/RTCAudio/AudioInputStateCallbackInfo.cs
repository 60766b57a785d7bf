/*
 * Exposes one native IL2CPP object to managed code through a thin wrapper that holds only a
 * pointer to it. The static constructor resolves the native class once, then looks up the class's
 * four backing fields and its method pointers. After that, every member reaches native data in one
 * of two ways. Properties and methods call the native method through il2cpp_runtime_invoke and
 * then raise any exception it reported. The `_..._k__BackingField` accessors instead read or write
 * the field's memory directly at its runtime offset. The language runs the static constructor
 * before any member is used, so those cached handles are always set first.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.RTC;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices.RTCAudio;
using UnhollowerRuntimeLib;
namespace Epic.OnlineServices.RTCAudio
{
    /// <summary>
    /// Holds no data of its own: all state lives in the native object behind the handle, so two
    /// wrappers over the same pointer see the same values.
    /// </summary>
    public class AudioInputStateCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the getters
        /// below use this to wrap the pointers that native calls return.
        /// </summary>
        public AudioInputStateCallbackInfo(IntPtr handle) : base(handle)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer cached by the static constructor into a runtime Type
                // object, so it depends on that constructor having resolved the class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Object ClientData
        {
            // Resolves the getter against the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in a derived native class is the
            // one called.
            [CallerCount(46)]
            get
            {
                // The result is thrown away; the call only checks that this wrapper still has a
                // native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer to any exception the native call throws; it stays zero on
                // success and is checked right after the invoke.
                IntPtr zero = IntPtr.Zero; 
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr2 = (void**)null; 
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A null native result maps to null; otherwise a new wrapper is made on every
                // read, so two reads give different managed objects over one native object.
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
            }
            
            // The argument array is a single stack slot holding the value's native pointer. The
            // non-checking conversion is used so that null can be passed as a zero pointer. Unlike
            // the getter, the setter's method pointer is invoked directly without a virtual
            // lookup.
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero; 
                void* ptr2 = stackalloc void*[1];
                void** ptr = (void**) ptr2; 
                *(IntPtr*) ((long) ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value); 
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero; 
                void** ptr2 = (void**)null; 
                // Invoked directly with no virtual lookup, because this getter is not resolved per
                // runtime class like ClientData.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Same mapping as ClientData: a zero pointer becomes null, and anything else
                // becomes a new ProductUserId wrapper.
                return (ptr == IntPtr.Zero) ? null : new ProductUserId(ptr);
            }
            
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero; 
                void* ptr2 = stackalloc void*[1];
                void** ptr = (void**) ptr2; 
                *(IntPtr*) ((long) ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((ProductUserId) value); 
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        
        public unsafe string RoomName
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero; 
                void** ptr2 = (void**)null; 
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Converts the returned native string into a managed string; a zero pointer is
                // handed to the conversion as is.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero; 
                void* ptr2 = stackalloc void*[1];
                void** ptr = (void**) ptr2; 
                *(IntPtr*) ((long) ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value); 
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        
        /// <summary>
        /// Read-only here. The native getter returns the enum boxed, so the result is unboxed to a
        /// pointer to the value, which is then dereferenced.
        /// </summary>
        public unsafe RTCAudioInputStatus Status
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero; 
                void** ptr2 = (void**)null; 
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_RTCAudioInputStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(RTCAudioInputStatus*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// The backing-field accessors skip the native getter and setter. They compute the field
        /// address as the object pointer plus the field offset, so for an object at address B and
        /// an offset of 0x10 they read B+0x10.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr ptr = new IntPtr((void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)));
                // The field holds an object reference, so the stored pointer is read out and
                // wrapped unless it is zero.
                return (*(IntPtr*) ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }
        
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = new IntPtr((void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
                // Reads the stored reference at the field's offset; zero means no user id and
                // yields null.
                return (*(IntPtr*) ptr == IntPtr.Zero) ? null : new ProductUserId(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                // Reference-typed field, so it also goes through the write barrier; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((ProductUserId) value));
            }
        }
        
        public unsafe string _RoomName_k__BackingField
        {
            get
            {
                IntPtr ptr = new IntPtr((void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)));
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                // Builds a native string from the value before storing its pointer through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe RTCAudioInputStatus _Status_k__BackingField
        {
            get
            {
                IntPtr ptr = new IntPtr((void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)));
                // The enum is stored inline in the object rather than as a reference, so it is
                // read straight from the field address.
                return *(RTCAudioInputStatus*) ptr;
            }
            set
            {
                *(RTCAudioInputStatus*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Dispatched virtually like ClientData. The returned pointer is wrapped as a
        /// Nullable&lt;Result&gt; directly, without the null check the reference getters make.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero; 
            void** ptr2 = (void**)null; 
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return new Il2CppSystem.Nullable<Result>(ptr);
        }
        
        /// <summary>
        /// Takes the internal struct form of the callback data. The native method expects a
        /// value-type argument as a pointer to its data, so the boxed Nullable is unboxed first. A
        /// null other fails the pointer check before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458111, XrefRangeEnd = 458120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<AudioInputStateCallbackInfoInternal> other)
        {
            // Checks this wrapper's pointer before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero; 
            void* ptr2 = stackalloc void*[1];
            void** ptr = (void**) ptr2; 
            *(IntPtr*) ((long) ptr + 0 * IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)); 
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioInputStateCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Overload taking any object. It is resolved virtually against the runtime class, and a
        /// null other is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458120, XrefRangeEnd = 458134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero; 
            void* ptr2 = stackalloc void*[1];
            void** ptr = (void**) ptr2; 
            *(IntPtr*) ((long) ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(other); 
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Construction happens in two steps: this(IntPtr) first allocates an uninitialized native
        /// object with il2cpp_object_new, then the body runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AudioInputStateCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero; 
            void** ptr2 = (void**)null; 
            // Any result is ignored; only the exception slot is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// The order matters here. The class pointer is resolved first because every later field
        /// and method lookup is made against it.
        /// </summary>
        static AudioInputStateCallbackInfo()
        {
            Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AudioInputStateCallbackInfo");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, so renaming a property
            // on the native side would break these lookups.
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
            NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, "<Status>k__BackingField");
            // Methods are looked up by metadata token, not by name; each token must match the
            // method that the pointer's name describes.
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668837);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668838);
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668839);
            NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668840);
            NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668841);
            NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668842);
            NativeMethodInfoPtr_get_Status_Public_RTCAudioInputStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668843);
            NativeMethodInfoPtr_set_Status_Private_Void_RTCAudioInputStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668844);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668845);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioInputStateCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668846);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668847);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInputStateCallbackInfo>.NativeClassPtr, 100668848);
        }
        
        /// <summary>
        /// Field handles are passed to il2cpp_field_get_offset on every backing-field access rather
        /// than caching the offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, either directly or after a virtual
        /// lookup on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_RTCAudioInputStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_Void_RTCAudioInputStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioInputStateCallbackInfoInternal_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        /// <summary>
        /// Native parameterless constructor, run by the managed parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
