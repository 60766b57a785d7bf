/*
 * Exposes a native IL2CPP class to managed code by resolving its class, four static int fields and
 * its parameterless constructor through the IL2CPP API. The static constructor runs first and
 * caches the class pointer plus the field and method handles that every other member uses. Each
 * property copies one int out of native static storage. Instances either wrap an existing native
 * pointer or allocate a new native object and run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class NativeCoreValues : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_FirstStaticValue;

    private static readonly IntPtr NativeFieldInfoPtr_SecondStaticValue;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdStaticValue;

    private static readonly IntPtr NativeFieldInfoPtr_FourthStaticValue;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(2227)]
    public unsafe NativeCoreValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr))
    {
        IntPtr result = default;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
    }
    static NativeCoreValues()
    {
        Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", string.Empty, "dCbdqhAVTRaLPXOgbRsolDCkiBk");
		// Initializes the class before any field is read, so the native static initializer has
		// already set the values the properties return.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr);
		NativeFieldInfoPtr_FirstStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr, "kFzKJExaoWabhQsiSywEiQJuswZ");
		NativeFieldInfoPtr_SecondStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr, "xetigbpmHkhXshKXVhCZouduxiV");
		NativeFieldInfoPtr_ThirdStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr, "wNNiUSvDcdZXWYMzwRfxpToYIPM");
		NativeFieldInfoPtr_FourthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr, "RDcYWBOZvWPcMZTtOMXmLJLdeYd");
		// The constructor is found by its metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr, 100673275);
    }
    
    /// <summary>
    /// Only wraps an existing native object; no native constructor runs.
    /// </summary>
    public NativeCoreValues(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle, then into a managed Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeCoreValues>.NativeClassPtr));
        }
    }
    
    public unsafe static int FirstStaticValue
    {
        get
        {
            int result;
            // The runtime writes the field's value straight into result's address, so result must
            // match the field's native size, here a 4-byte int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticValue, &result);
            return result;
        }
    }

    public unsafe static int SecondStaticValue
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticValue, &result);
            return result;
        }
    }

    public unsafe static int ThirdStaticValue
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdStaticValue, &result);
            return result;
        }
    }

    public unsafe static int FourthStaticValue
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthStaticValue, &result);
            return result;
        }
    }
}
