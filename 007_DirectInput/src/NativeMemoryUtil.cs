/*
 * Exposes a native runtime class to managed code as a wrapper type, so managed code can reference
 * the class and reach its static methods through the IL2CPP runtime. The static constructor looks
 * up the native class by assembly, namespace and name, runs the runtime's class initializer, and
 * stores four method handles found by metadata token. Instances only wrap pointers to objects that
 * already exist natively.
 */
#nullable enable
using System;
using UnhollowerBaseLib;

public abstract class NativeMemoryUtil : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because the class-init call and
    /// every token lookup read it back from the pointer store.
    /// </summary>
    static NativeMemoryUtil()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<NativeMemoryUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LrTkFFhdsKhAyIAjSKgSGESBRbx");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMemoryUtil>.NativeClassPtr);
        NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMemoryUtil>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMemoryUtil>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Compare_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMemoryUtil>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMemoryUtil>.NativeClassPtr, 100663352);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public NativeMemoryUtil(IntPtr ptr) : base(ptr) {}
    
    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor stored.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMemoryUtil>.NativeClassPtr));
}
