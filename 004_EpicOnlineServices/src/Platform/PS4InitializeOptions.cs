/*
 * Exposes an object that lives in the IL2CPP runtime to managed code by wrapping its native
 * pointer. Each property reaches the object in one of two ways: it calls the runtime's own getter
 * or setter through il2cpp_runtime_invoke, or it reads and writes the backing field directly at an
 * offset the runtime reports. The static constructor fills every static handle that the other
 * members read, so it runs before any instance member can work. Each invoke passes the wrapped
 * pointer and an argument array, then turns any exception the runtime reported into a managed one.
 * Strings and object references are converted on every access, not cached.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Platform
{
    /// <summary>
    /// Instances come either from the parameterless constructor, which allocates and initializes a
    /// new runtime object, or from the pointer constructor, which wraps an object that already
    /// exists.
    /// </summary>
    public class PS4InitializeOptions : Il2CppSystem.Object
    {
        public unsafe IntPtr AllocateMemoryFunction
        {
            [CallerCount(46)]
            get
            {
                // Receives the runtime exception pointer from the invoke. It starts at zero, and
                // RaiseExceptionIfNecessary checks it right after the call.
                IntPtr num = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating one.
                IntPtr* exc = (IntPtr*)0;
                // For an IntPtr result the runtime hands back a boxed object, not the raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields the address of the payload inside the box, and dereferencing it
                // copies out the native-sized value.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Works exactly like AllocateMemoryFunction; only the method handle passed to the invoke
        /// differs.
        /// </summary>
        public unsafe IntPtr ReallocateMemoryFunction
        {
            [CallerCount(53)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same unbox-and-read pattern, using the ReleaseMemoryFunction getter handle.
        /// </summary>
        public unsafe IntPtr ReleaseMemoryFunction
        {
            [CallerCount(11)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Both accessors go through the runtime's own property methods, converting between managed
        /// and runtime strings in each direction.
        /// </summary>
        public unsafe string ProductName
        {
            [CallerCount(4)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the runtime string into a new managed string, so later changes on the
                // runtime side are not reflected in the value already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(3)]
            set
            {
                IntPtr num = default(IntPtr);
                // A one-slot argument array on the stack holds the single setter parameter; it
                // only needs to live for the duration of the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument array holds the converted runtime string pointer, not the managed
                // string itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as ProductName, with its own pair of method handles.
        /// </summary>
        public unsafe string ProductVersion
        {
            [CallerCount(16)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductVersion_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            set
            {
                // Same exception-slot handling as the getters: a nonzero value after the call is
                // raised as a managed exception.
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only here and unboxed the same way as the memory-function properties.
        /// </summary>
        public unsafe IntPtr Reserved
        {
            [CallerCount(14)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reserved_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The getter wraps whatever object pointer the runtime returns. Each read therefore
        /// creates a new wrapper instance over the same runtime object.
        /// </summary>
        public unsafe PS4InitializeOptionsSystemInitializeOptions SystemInitializeOptions
        {
            [CallerCount(13)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemInitializeOptions_Public_PS4InitializeOptionsSystemInitializeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr objectPointer = intPtr;
                // A zero pointer means the runtime property holds no object, so null is returned
                // instead of a wrapper around address zero.
                if ((long)intPtr == 0L)
                {
                    return null;
                }
                return new PS4InitializeOptionsSystemInitializeOptions(objectPointer);
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_PS4InitializeOptionsSystemInitializeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Same object-wrapping shape as SystemInitializeOptions, with InitializeThreadAffinity as
        /// the wrapper type.
        /// </summary>
        public unsafe InitializeThreadAffinity OverrideThreadAffinity
        {
            [CallerCount(12)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_InitializeThreadAffinity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The pointer is kept in a second local and passed to the wrapper only after the
                // zero check succeeds.
                IntPtr objectPointer = intPtr;
                if ((long)intPtr == 0L)
                {
                    return null;
                }
                return new InitializeThreadAffinity(objectPointer);
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Runtime field handles for the auto-property backing fields. The _..._k__BackingField
        /// properties pass them to il2cpp_field_get_offset to find where each field sits inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ProductName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ProductVersion_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Reserved_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField;

        /// <summary>
        /// Runtime method handles for the property accessors; each invoke above selects its target
        /// method through one of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ProductName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProductVersion_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Reserved_Public_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemInitializeOptions_Public_PS4InitializeOptionsSystemInitializeOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_PS4InitializeOptionsSystemInitializeOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_InitializeThreadAffinity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0;

        /// <summary>
        /// Handle of the runtime's parameterless constructor, run by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation and initialization happen in two steps. The chained constructor wraps a
        /// freshly allocated object, then the body runs the runtime constructor on it so its field
        /// initializers take effect.
        /// </summary>
        [CallerCount(2227)]
        public unsafe PS4InitializeOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* exc = (IntPtr*)0;
            // Only the runtime instance pointer is needed, because the constructor takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves every static handle once per process. The class pointer comes first, because
        /// every later field and method lookup is made against it.
        /// </summary>
        static PS4InitializeOptions()
        {
            // Finds the runtime class by assembly file name, namespace and class name, and stores
            // it in the generic store that the constructor and Il2CppType also read.
            Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "PS4InitializeOptions");
            // Runs the runtime's class initialization before any field or method handle is taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr);
            // Backing fields are found by their auto-property backing field names, which is why
            // the names carry angle brackets and the k__BackingField suffix.
            NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<AllocateMemoryFunction>k__BackingField");
            NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<ReallocateMemoryFunction>k__BackingField");
            NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<ReleaseMemoryFunction>k__BackingField");
            NativeFieldInfoPtr__ProductName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<ProductName>k__BackingField");
            NativeFieldInfoPtr__ProductVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<ProductVersion>k__BackingField");
            NativeFieldInfoPtr__Reserved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<Reserved>k__BackingField");
            NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<SystemInitializeOptions>k__BackingField");
            NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, "<OverrideThreadAffinity>k__BackingField");
            // Accessor methods are found by metadata token rather than by name; each token is
            // paired with the handle field named for the accessor it resolves.
            NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675566);
            NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675567);
            NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675568);
            NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675569);
            NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675570);
            NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675571);
            NativeMethodInfoPtr_get_ProductName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675572);
            NativeMethodInfoPtr_set_ProductName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675573);
            NativeMethodInfoPtr_get_ProductVersion_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675574);
            NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675575);
            NativeMethodInfoPtr_get_Reserved_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675576);
            NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675577);
            NativeMethodInfoPtr_get_SystemInitializeOptions_Public_PS4InitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675578);
            NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_PS4InitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675579);
            NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_InitializeThreadAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675580);
            NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675581);
            // The constructor handle is resolved the same way as the accessors.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr, 100675582);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating or running its constructor; the
        /// object-typed getters in this class use this form.
        /// </summary>
        public PS4InitializeOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this class, built from the class pointer resolved in the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InitializeOptions>.NativeClassPtr));

        /// <summary>
        /// Skips the runtime accessors and touches the field memory directly. The address is the
        /// object pointer plus the field offset: with an offset of 16, for example, the read or
        /// write happens 16 bytes past the start of the object.
        /// </summary>
        public unsafe IntPtr _AllocateMemoryFunction_k__BackingField
        {
            get
            {
                // Reads a native-sized value at the computed address, with no invoke and no
                // exception check.
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField));
            }
            // A plain store is enough here, since an IntPtr field holds no reference the garbage
            // collector tracks.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as _AllocateMemoryFunction_k__BackingField, with its own field
        /// handle.
        /// </summary>
        public unsafe IntPtr _ReallocateMemoryFunction_k__BackingField
        {
            get
            {
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access, using the ReleaseMemoryFunction backing field handle.
        /// </summary>
        public unsafe IntPtr _ReleaseMemoryFunction_k__BackingField
        {
            get
            {
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the string field: the getter converts the stored runtime string
        /// pointer, and the setter writes a newly converted one.
        /// </summary>
        public unsafe string _ProductName_k__BackingField
        {
            get
            {
                // Reads the raw string pointer at the field's offset, then converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // String fields hold references, so the write goes through the runtime write
                // barrier rather than a plain store, keeping the garbage collector aware of the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as _ProductName_k__BackingField, applied to the ProductVersion backing
        /// field.
        /// </summary>
        public unsafe string _ProductVersion_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductVersion_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct offset access to the Reserved field; it is an IntPtr, so plain stores are used
        /// just as for the memory-function fields.
        /// </summary>
        public unsafe IntPtr _Reserved_k__BackingField
        {
            get
            {
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reserved_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reserved_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored object pointer directly. A zero pointer yields null, and any other
        /// value yields a new wrapper over that pointer.
        /// </summary>
        public unsafe PS4InitializeOptionsSystemInitializeOptions _SystemInitializeOptions_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField));
                if ((long)intPtr == 0L)
                {
                    return null;
                }
                return new PS4InitializeOptionsSystemInitializeOptions(intPtr);
            }
            set
            {
                // The instance pointer is needed twice, both as the object argument of the barrier
                // and as the base of the field address, so it is converted once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The stored value is the wrapper's runtime pointer, written with a write barrier
                // because it is a reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same direct read-with-null-check and barrier-write pattern as
        /// _SystemInitializeOptions_k__BackingField.
        /// </summary>
        public unsafe InitializeThreadAffinity _OverrideThreadAffinity_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField));
                if ((long)intPtr == 0L)
                {
                    return null;
                }
                return new InitializeThreadAffinity(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // As with the other reference fields, the new pointer is written through the write
                // barrier instead of a plain store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
