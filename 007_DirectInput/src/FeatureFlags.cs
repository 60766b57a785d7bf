/*
 * Gives managed code read-only access to five static boolean fields of a native IL2CPP class in
 * Rewired_Windows.dll. The static constructor runs before any member is used. It resolves the
 * class, runs the class's native initializer and looks up one field handle per flag. Each flag
 * getter then reads its field straight from native memory through its handle. Nothing is cached,
 * so every read returns the field's current native value.
 */
using System;
using UnhollowerBaseLib;

public abstract class FeatureFlags : Il2CppSystem.Object
{

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a native type handle, then wraps that handle as an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr));
        }
    }

    public unsafe static bool FlagOne
    {
        get
        {
            bool result;
            // The runtime writes the native field's value through the pointer into the stack
            // local. A stack local cannot move, so the pointer needs no pinning.
            IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FlagOne, &result);
            return result;
        }
    }

    public unsafe static bool FlagTwo
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FlagTwo, &result);
            return result;
        }
    }

    public unsafe static bool FlagThree
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FlagThree, &result);
            return result;
        }
    }

    public unsafe static bool FlagFour
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FlagFour, &result);
            return result;
        }
    }

    public unsafe static bool FlagFive
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FlagFive, &result);
            return result;
        }
    }

    static FeatureFlags()
    {
        // Later lookups in this constructor depend on this class pointer being set first.
        Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jWKBRYHfCcevDZCADAUYBAikfxIK");
        // Runs the native class initializer so the static fields hold their initialized values
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr);
        // Fields are found by their native names. Each property is tied to its native field only
        // by the handle stored here, not by matching names.
        FeatureFlags.NativeFieldInfoPtr_FlagOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "rlGFFQFkpPPPVsmOnWIGOYCPXQPK");
        FeatureFlags.NativeFieldInfoPtr_FlagTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "bxtyHOMFBJMtGvGTcYGFsuiKiYa");
        FeatureFlags.NativeFieldInfoPtr_FlagThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "eLaeQhgXDUSnUvrHDhqLJEDgixS");
        FeatureFlags.NativeFieldInfoPtr_FlagFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "QoOSVvrOLjHutYWxWyJOSEBexrQ");
        FeatureFlags.NativeFieldInfoPtr_FlagFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "puPvBirXkTQtgcWgPgptvQcmOos");
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked.
    /// </summary>
    public FeatureFlags(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read by the getter with the matching name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FlagOne;

    private static readonly IntPtr NativeFieldInfoPtr_FlagTwo;

    private static readonly IntPtr NativeFieldInfoPtr_FlagThree;

    private static readonly IntPtr NativeFieldInfoPtr_FlagFour;

    private static readonly IntPtr NativeFieldInfoPtr_FlagFive;
}
