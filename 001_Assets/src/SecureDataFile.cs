/*
 * Lets managed code drive a native IL2CPP object of class SecureDataFile, through its methods and
 * its two fields. The static constructor resolves the class pointer and every field and method
 * handle once, before any member can run. Each method wrapper puts its argument pointers into a
 * small array and calls il2cpp_runtime_invoke with a cached handle. Any native exception is then
 * raised as a managed one. The field properties skip native methods and read or write memory at
 * the object pointer plus the runtime's field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SecureDataFile : Il2CppSystem.Object {
    /// <summary>
    /// Handles filled in by the static constructor; every wrapper below passes one of them to the
    /// runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Loaded_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_filePath;
    private static readonly nint NativeMethodInfoPtr_get_Loaded_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Loaded_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_Action_1_BinaryReader_0;
    private static readonly nint NativeMethodInfoPtr_SaveData_Public_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr_Delete_Public_Void_0;
    public unsafe bool Loaded { [CallerCount(0)] get {
        // The pointer returned here is discarded; the same call is repeated inside the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native getter returns a boxed bool; unboxing gives a pointer to the value inside the
        // box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    } }
/// <summary>
/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the native
/// constructor on it.
/// </summary>
[CallerCount(15)]
public unsafe SecureDataFile(string filePath)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr))
{
    IntPtr exc = default(IntPtr);
    // The argument array has one slot per parameter, and each slot holds an object or string
    // pointer.
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    // Raises a native failure from the constructor here, after the wrapper already holds the
    // allocated object.
    Il2CppException.RaiseExceptionIfNecessary(exc);
}


[CallerCount(1)]
[CachedScanResults(RefRangeStart = 519954, RefRangeEnd = 519955, XrefRangeStart = 519929, XrefRangeEnd = 519954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void LoadData(Il2CppSystem.Action<Il2CppSystem.IO.BinaryReader> performRead)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(performRead);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_Action_1_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}


[CallerCount(1)]
[CachedScanResults(RefRangeStart = 519979, RefRangeEnd = 519980, XrefRangeStart = 519955, XrefRangeEnd = 519979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void SaveData(Il2CppReferenceArray<Il2CppSystem.Object> items)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}


[CallerCount(1)]
[CachedScanResults(RefRangeStart = 519981, RefRangeEnd = 519982, XrefRangeStart = 519980, XrefRangeEnd = 519981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Delete()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // Delete takes no parameters, so null is passed as the argument array.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}


static SecureDataFile()
{
    // Finds the class by assembly, empty namespace and name, and initializes it before any fields
    // or methods are looked up.
    Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SecureDataFile");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr);
    // Fields are resolved by name; the first is the compiler-named store behind the Loaded
    // property.
    NativeFieldInfoPtr__Loaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, "<Loaded>k__BackingField");
    NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, "filePath");
    // Methods are resolved by metadata token rather than by name.
    NativeMethodInfoPtr_get_Loaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, 100666978);
    NativeMethodInfoPtr_set_Loaded_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, 100666979);
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, 100666980);
    NativeMethodInfoPtr_LoadData_Public_Void_Action_1_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, 100666981);
    NativeMethodInfoPtr_SaveData_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, 100666982);
    NativeMethodInfoPtr_Delete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr, 100666983);
}


/// <summary>
/// Wraps an existing native object without allocating or running a constructor.
/// </summary>
public SecureDataFile(IntPtr pointer)
    : base(pointer)
{
}


[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SecureDataFile>.NativeClassPtr));

public unsafe bool _Loaded_k__BackingField
{
    get
    {
        // For example, an offset of 16 puts the field 16 bytes past the object pointer.
        IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loaded_k__BackingField));
        // The bool is stored as one byte, and any nonzero byte reads as true.
        return *(byte*)(void*)fieldAddress != 0;
    }
    set
    {
        *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loaded_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
    }
}

public unsafe string filePath
{
    get
    {
        IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath));
        // The field holds a native string pointer, which is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
    }
    set
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through a write barrier so the garbage collector records the new
        // reference in the object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
}
