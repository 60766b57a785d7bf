/*
 * Provides static file and text helpers whose bodies run inside the IL2CPP runtime. The static
 * constructor resolves the class and one native method handle per operation. Each public method
 * packs its arguments into a stack-allocated pointer array, converting managed strings to IL2CPP
 * strings. It then invokes the handle with a null instance, because every operation here is
 * static. Native exceptions come back through an out pointer and are rethrown right after the
 * call, so a return value is read only when the call succeeded.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public abstract class FileIO : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerName_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterText_Public_Static_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCharAllowed_Public_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Static_ArrayOf_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAllBytes_Public_Static_Void_String_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Void_String_0;

    [CallerCount(51)]
    public unsafe static string GetPlayerName()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // There is no receiver for a static method, so IntPtr.Zero is passed as the instance, and
        // the null argument array matches its empty parameter list.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_GetPlayerName_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Converts the native string result into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511264, XrefRangeEnd = 511278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static string FilterText(string input, string inputCompo = "")
    {
        IntPtr zero = IntPtr.Zero;
        // Slot order must match the native parameter order: input first, then inputCompo.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(inputCompo);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_FilterText_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 511280, RefRangeEnd = 511290, XrefRangeStart = 511279, XrefRangeEnd = 511280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe static bool Exists(string path)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The bool comes back boxed as a native object, so it is unboxed and the raw value read
        // through a bool pointer. This happens only after the exception check, since a failed call
        // leaves nothing valid to unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 511291, RefRangeEnd = 511296, XrefRangeStart = 511290, XrefRangeEnd = 511291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe static string ReadAllText(string path)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 511297, RefRangeEnd = 511298, XrefRangeStart = 511296, XrefRangeEnd = 511297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static Il2CppStructArray<byte> ReadAllBytes(string path)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        // The result is a pointer to a native byte array, or zero when the native method returns
        // null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_ReadAllBytes_Public_Static_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<byte> result;
        // A zero pointer maps to a null result rather than a wrapper around an invalid address.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Non-null results are wrapped so callers can index the native array as bytes.
            result = new Il2CppStructArray<byte>(intPtr3);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 511299, RefRangeEnd = 511307, XrefRangeStart = 511298, XrefRangeEnd = 511299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe static void WriteAllText(string path, string contents)
    {
        IntPtr zero = IntPtr.Zero;
        // Two slots are needed here, path in the first and contents in the second, in the native
        // parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(contents);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 511308, RefRangeEnd = 511311, XrefRangeStart = 511307, XrefRangeEnd = 511308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe static void WriteAllBytes(string path, Il2CppStructArray<byte> bytes)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        // The byte array is already a native object, so its pointer is passed directly instead of
        // being converted like the path string.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_WriteAllBytes_Public_Static_Void_String_ArrayOf_Byte_0, IntPtr.Zero, (void**)intPtr, ref zero);
        // Nothing is returned, so the only outcome the caller sees is either success or the
        // rethrown native exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 511312, RefRangeEnd = 511314, XrefRangeStart = 511311, XrefRangeEnd = 511312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static void Delete(string path)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        // Delete follows the same single-argument pattern as Exists and ReadAllText: the path goes
        // in the first slot and no result is read.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileIO.NativeMethodInfoPtr_Delete_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static FileIO()
    {
        // The class must be resolved and initialized before the token lookups below, because every
        // method handle is found relative to this class pointer.
        Il2CppClassPointerStore<FileIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FileIO");
        // Runs the native class initializer so the static methods see their native static state
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileIO>.NativeClassPtr);
        // One handle per native method is resolved by its token. The order of these lookups does
        // not matter once the class pointer is set.
        FileIO.NativeMethodInfoPtr_GetPlayerName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666216);
        FileIO.NativeMethodInfoPtr_FilterText_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666217);
        FileIO.NativeMethodInfoPtr_IsCharAllowed_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666218);
        FileIO.NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666219);
        FileIO.NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666220);
        FileIO.NativeMethodInfoPtr_ReadAllBytes_Public_Static_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666221);
        FileIO.NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666222);
        FileIO.NativeMethodInfoPtr_WriteAllBytes_Public_Static_Void_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666223);
        FileIO.NativeMethodInfoPtr_Delete_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100666224);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this is reachable only
    /// through a derived type.
    /// </summary>
    public FileIO(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileIO>.NativeClassPtr));
        }
    }
}
