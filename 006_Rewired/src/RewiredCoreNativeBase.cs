/*
 * Exposes a native IL2CPP class's static state and one parameterless static method as managed
 * members. The static constructor resolves the native class by assembly and name and runs its
 * class initializer. It then looks up field handles by name and method handles by metadata token,
 * and the accessors and InvokeIntMethod below read through those cached handles. The counter
 * getters copy raw 4-byte values out of native static fields. IndexTable wraps or stores an object
 * pointer instead.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public abstract class RewiredCoreNativeBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryCounter;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryCounter;

    private static readonly IntPtr NativeFieldInfoPtr_IndexTable;

    private static readonly IntPtr NativeMethodInfoPtr_BooleanMethod_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstIntMethod_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeIntMethod_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondIntMethod_Public_Static_Int32_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361179, XrefRangeEnd = 361181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int InvokeIntMethod()
    {
        IntPtr exc = default(IntPtr);
        // The call is static, so the instance argument is IntPtr.Zero, and the argument array is
        // null because the method takes no parameters; exc receives any native exception pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RewiredCoreNativeBase.NativeMethodInfoPtr_InvokeIntMethod_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
        // This must run before unboxing, because when the native call throws, obj is not a valid
        // boxed integer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back as a boxed Int32; unboxing yields a pointer to its value data,
        // which is read as a 4-byte int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    static RewiredCoreNativeBase()
    {
        Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lOQmBOKQHLqPurhbGIpwDKNPSHG");
        // Running the native class initializer first means the static fields read later already
        // hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr);
        RewiredCoreNativeBase.NativeFieldInfoPtr_PrimaryCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr, "AXHfMzptSHdsTCoThnbgBdPymCM");
        RewiredCoreNativeBase.NativeFieldInfoPtr_SecondaryCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr, "krYFqcDDKeiodIFNgwywuEEcSlSm");
        RewiredCoreNativeBase.NativeFieldInfoPtr_IndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr, "rRABDMgyEZpCeIfFQdRNBdYRXNEK");
        // Methods are found by metadata token rather than by name; the four tokens here are
        // consecutive.
        RewiredCoreNativeBase.NativeMethodInfoPtr_BooleanMethod_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr, 100676879);
        RewiredCoreNativeBase.NativeMethodInfoPtr_FirstIntMethod_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr, 100676880);
        RewiredCoreNativeBase.NativeMethodInfoPtr_InvokeIntMethod_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr, 100676881);
        RewiredCoreNativeBase.NativeMethodInfoPtr_SecondIntMethod_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr, 100676882);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created by this constructor.
    /// </summary>
    public RewiredCoreNativeBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewiredCoreNativeBase>.NativeClassPtr));
        }
    }

    public unsafe static int PrimaryCounter
    {
        get
        {
            int result;
            // The runtime writes the field's 4-byte value directly into the local's address.
            IL2CPP.il2cpp_field_static_get_value(RewiredCoreNativeBase.NativeFieldInfoPtr_PrimaryCounter, &result);
            return result;
        }
    }

    public unsafe static int SecondaryCounter
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RewiredCoreNativeBase.NativeFieldInfoPtr_SecondaryCounter, &result);
            return result;
        }
    }

    public unsafe static Il2CppStructArray<int> IndexTable
    {
        get
        {
            IntPtr zero;
            // The field holds a reference, so what is read is an object pointer rather than array
            // contents.
            IL2CPP.il2cpp_field_static_get_value(RewiredCoreNativeBase.NativeFieldInfoPtr_IndexTable, &zero);
            IntPtr intPtr = zero;
            Il2CppStructArray<int> result;
            // A null native field maps to a null result instead of a wrapper around a zero
            // pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native object pointer underlying the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(RewiredCoreNativeBase.NativeFieldInfoPtr_IndexTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
