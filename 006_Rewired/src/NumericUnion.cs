/*
 * Gives managed code a view of a native IL2CPP value type in which a 64-bit integer and a double
 * share the same eight bytes. The static constructor finds the native class in Rewired_Core.dll,
 * runs its class initializer, and caches handles to its two fields and six methods. Il2CppType
 * builds a type object from the same stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedVariable
// ReSharper disable IdentifierTypo
[StructLayout(LayoutKind.Explicit)]
public struct NumericUnion
{
    /// <summary>
    /// Both fields start at offset zero, so writing one reinterprets its bits as the other; for
    /// example, LongValue = 0 reads back as DoubleValue 0.0.
    /// </summary>
    [FieldOffset(0)]
    public System.Int64 LongValue;

    [FieldOffset(0)]
    public System.Double DoubleValue;

    /// <summary>
    /// Native field handles, assigned once in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LongValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_DoubleValue;
    /// <summary>
    /// Native method handles for the two constructors and four implicit conversions, resolved by
    /// metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_NumericUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Double_NumericUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NumericUnion_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NumericUnion_Double_0;

    static NumericUnion()
    {
        // The class pointer must be stored first, because every lookup below and the Il2CppType
        // property read it from this store.
        Il2CppClassPointerStore<NumericUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZzAWTPyUrivKuCiUKzrflGIJzsU");
        // The native class initializer runs before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr);
        NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "RhFldXCxEOYlOgCEEdnRVkNxseM");
        NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "rSaFwkToABlWIjDWDwWKDrhMSND");
        // These methods are found by consecutive metadata tokens rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100675584);
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100675585);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_NumericUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100675586);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Double_NumericUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100675587);
        NativeMethodInfoPtr_op_Implicit_Public_Static_NumericUnion_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100675588);
        NativeMethodInfoPtr_op_Implicit_Public_Static_NumericUnion_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100675589);
    }

    /// <summary>
    /// Converts the native type handle of the stored class pointer into an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr));
}
