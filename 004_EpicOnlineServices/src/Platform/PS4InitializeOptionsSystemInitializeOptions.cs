/*
 * Wraps a native IL2CPP object of the class PS4InitializeOptionsSystemInitializeOptions so managed
 * code can read and write its command line, its overlay base path and two function pointers. The
 * static constructor looks up the native class once, initializes it, and caches field and method
 * handles in static readonly fields. Every property, Set overload and constructor then uses those
 * handles, either through il2cpp_runtime_invoke or through field-offset arithmetic. The public
 * properties run the native getters and setters, while the underscore-prefixed properties read and
 * write the backing fields in place without running native code.
 */
using System;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Platform;

/// <summary>
/// The class declares no instance fields of its own; every value lives on the native object whose
/// pointer is handed to the base class.
/// </summary>
public class PS4InitializeOptionsSystemInitializeOptions : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are resolved by name in the static constructor, and the backing-field
    /// properties pass them to il2cpp_field_get_offset to locate each field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CommandLine_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OverlayPrxBasePath_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AllocatePhysicalMemoryFunction_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ReleasePhysicalMemoryFunction_k__BackingField;
    /// <summary>
    /// These method handles are resolved by token in the static constructor, and each accessor, Set
    /// overload and constructor invokes one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandLine_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommandLine_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverlayPrxBasePath_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OverlayPrxBasePath_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AllocatePhysicalMemoryFunction_Public_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AllocatePhysicalMemoryFunction_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReleasePhysicalMemoryFunction_Public_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReleasePhysicalMemoryFunction_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4InitializeOptionsSystemInitializeOptionsInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string CommandLine
    {
        [CallerCount(46)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed, and the result is
            // a native string pointer that is converted to a managed string below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandLine_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native getter threw, exception is non-zero and is rethrown here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(5)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed value is converted to a native string, so the native setter receives an
            // object it can store.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommandLine_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string OverlayPrxBasePath
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlayPrxBasePath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverlayPrxBasePath_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe IntPtr AllocatePhysicalMemoryFunction
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke returns value-type results boxed, so result points at a box
            // and not at the function pointer itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllocatePhysicalMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The IntPtr is read out of the unboxed payload of that box.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe IntPtr ReleasePhysicalMemoryFunction
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleasePhysicalMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This uses the same unboxing as AllocatePhysicalMemoryFunction, because the invoke
            // result is a box holding the pointer.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes an internal options value to the native Set overload. Value-type arguments reach
    /// il2cpp_runtime_invoke as pointers to their data, which is why the Nullable wrapper is
    /// unboxed rather than passed as an object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473373, XrefRangeEnd = 473379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<PS4InitializeOptionsSystemInitializeOptionsInternal> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // other goes through the not-null conversion before it is unboxed.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4InitializeOptionsSystemInitializeOptionsInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This calls the native Set(object). The method is looked up with
    /// il2cpp_object_get_virtual_method, so the implementation for the object's actual native class
    /// runs instead of the cached handle being invoked directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473379, XrefRangeEnd = 473390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // Unlike the other overload, other is converted without the not-null check that is applied
        // to this.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native instance in three steps. il2cpp_object_new allocates it for the
    /// cached class pointer, the pointer constructor wraps it, and only then is the native
    /// parameterless constructor invoked on it.
    /// </summary>
    [CallerCount(2227)]
    public unsafe PS4InitializeOptionsSystemInitializeOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptions>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PS4InitializeOptionsSystemInitializeOptions()
    {
        // Looks up the native class by assembly, namespace and name, and stores the pointer in
        // Il2CppClassPointerStore, where the constructor and Il2CppType read it.
        Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "PS4InitializeOptionsSystemInitializeOptions");
        IntPtr classPtr = Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptions>.NativeClassPtr;
        // Runs the native class initializer before any handle lookup or instance creation relies
        // on the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field names follow the C# auto-property backing-field pattern and must match the native
        // class exactly for the lookup to find them.
        NativeFieldInfoPtr__CommandLine_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CommandLine>k__BackingField");
        NativeFieldInfoPtr__OverlayPrxBasePath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OverlayPrxBasePath>k__BackingField");
        NativeFieldInfoPtr__AllocatePhysicalMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllocatePhysicalMemoryFunction>k__BackingField");
        NativeFieldInfoPtr__ReleasePhysicalMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReleasePhysicalMemoryFunction>k__BackingField");

        // Method handles are found by metadata token within the class. Each token must stay paired
        // with its field, because swapping two of them would make an accessor invoke the wrong
        // native method.
        NativeMethodInfoPtr_get_CommandLine_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675594);
        NativeMethodInfoPtr_set_CommandLine_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675595);
        NativeMethodInfoPtr_get_OverlayPrxBasePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675596);
        NativeMethodInfoPtr_set_OverlayPrxBasePath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675597);
        NativeMethodInfoPtr_get_AllocatePhysicalMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675598);
        NativeMethodInfoPtr_set_AllocatePhysicalMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675599);
        NativeMethodInfoPtr_get_ReleasePhysicalMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675600);
        NativeMethodInfoPtr_set_ReleasePhysicalMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675601);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4InitializeOptionsSystemInitializeOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675602);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675604);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public PS4InitializeOptionsSystemInitializeOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the runtime type from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptions>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the string backing field directly at the object's address plus the field's
    /// offset, so no native getter or setter code runs.
    /// </summary>
    public unsafe string _CommandLine_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandLine_k__BackingField);
            // The field holds a native string pointer, which is converted to a managed string on
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandLine_k__BackingField));
            // A write barrier is needed because the field holds a reference that the native
            // garbage collector tracks, and a raw store could leave the collector unaware of the
            // new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This gives the same in-place access as _CommandLine_k__BackingField, for the overlay base
    /// path.
    /// </summary>
    public unsafe string _OverlayPrxBasePath_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlayPrxBasePath_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlayPrxBasePath_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field holds a plain pointer value and not a managed reference, so it is read and written
    /// directly, with no conversion and no write barrier.
    /// </summary>
    public unsafe IntPtr _AllocatePhysicalMemoryFunction_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocatePhysicalMemoryFunction_k__BackingField);
            return *(IntPtr*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocatePhysicalMemoryFunction_k__BackingField);
            *(IntPtr*)fieldAddress = value;
        }
    }

    /// <summary>
    /// This gives the same raw pointer access as _AllocatePhysicalMemoryFunction_k__BackingField.
    /// Writing here changes the field without going through any native setter.
    /// </summary>
    public unsafe IntPtr _ReleasePhysicalMemoryFunction_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleasePhysicalMemoryFunction_k__BackingField);
            return *(IntPtr*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleasePhysicalMemoryFunction_k__BackingField);
            *(IntPtr*)fieldAddress = value;
        }
    }
}
