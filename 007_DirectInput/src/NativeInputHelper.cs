/*
 * Gives managed code access to static members of a native IL2CPP class from the
 * Rewired_Windows.dll assembly. The static constructor finds the native class by assembly and
 * class name and runs its runtime initializer. It then stores a field pointer and method pointers,
 * found by metadata token, in static readonly fields. Each wrapper method passes its stored method
 * pointer to il2cpp_runtime_invoke with no instance and no arguments, rethrows any native
 * exception, and unboxes the returned object into an IntPtr. CachedHandle reads the native static
 * field through its field pointer. C# runs the static constructor before any static member is
 * first used, so these pointers are set before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Abstract, so it is never constructed directly. An instance only wraps a pointer to an existing
/// native object, passed to the IntPtr constructor.
/// </summary>
public unsafe abstract class NativeInputHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Field info pointer for the native static field behind CachedHandle. It is looked up by
    /// native field name in the static constructor and stays fixed afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CachedHandle;

    /// <summary>
    /// Method info pointers, one per native method, each resolved by metadata token in the static
    /// constructor. The tokens run consecutively from 100665021 to 100665044 in declaration order,
    /// so GetTertiaryHandle's pointer gets the last token even though its field is declared last.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPrimaryHandle_Private_Static_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetSecondaryHandle_Public_Static_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method03_Public_Static_IntPtr_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method04_Private_Static_IntPtr_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method05_Private_Static_IntPtr_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method09_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Method10_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Method11_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Method12_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method13_Public_Static_Boolean_byref_NativeStructA_0;

    private static readonly nint NativeMethodInfoPtr_Method14_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Method15_Public_Static_Int16_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method16_Public_Static_Int16_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method17_Public_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method18_Public_Static_Boolean_IntPtr_byref_NativeStructA_0;

    private static readonly nint NativeMethodInfoPtr_Method19_Public_Static_Boolean_IntPtr_byref_NativeStructB_0;

    private static readonly nint NativeMethodInfoPtr_Method20_Public_Static_Boolean_IntPtr_byref_NativeStructB_0;

    private static readonly nint NativeMethodInfoPtr_Method21_Public_Static_UInt32_UInt32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Method22_Public_Static_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method23_Public_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetTertiaryHandle_Public_Static_IntPtr_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417716, XrefRangeEnd = 417717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr GetPrimaryHandle()
    {
        // Receives the native exception pointer from the invoke call. Its default of zero means no
        // exception was thrown.
        IntPtr arg0 = default;
        // The native method takes no parameters, so no argument array is passed.
        void** __args = null;
        // IntPtr.Zero is passed as the instance because the target is static.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryHandle_Private_Static_IntPtr_0, IntPtr.Zero, __args, ref arg0);
        // Converts a non-zero native exception pointer into a thrown managed exception before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        // The runtime returns the IntPtr boxed as an object. Unboxing yields a pointer to the
        // stored value, which is dereferenced to copy the handle out.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 417718, RefRangeEnd = 417720, XrefRangeStart = 417717, XrefRangeEnd = 417718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr GetSecondaryHandle()
    {
        IntPtr arg0 = default;
        void** __args = null;
        // Same invoke, rethrow and unbox sequence as GetPrimaryHandle, through this method's own
        // pointer.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondaryHandle_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 417780, RefRangeEnd = 417785, XrefRangeStart = 417772, XrefRangeEnd = 417780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr GetTertiaryHandle()
    {
        IntPtr arg0 = default;
        void** __args = null;
        // Same sequence again, using the pointer resolved from token 100665044.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTertiaryHandle_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Order matters here. The class pointer must be stored first, because the class initializer
    /// and every field and method lookup below take it as input. Running il2cpp_runtime_class_init
    /// before the lookups makes the native static fields initialized before CachedHandle can read
    /// them.
    /// </summary>
    static NativeInputHelper()
    {
        // Looks up the class by assembly file, an empty namespace and the native class name. The
        // result is shared through Il2CppClassPointerStore so other interop code can find this
        // type.
        Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iCWIVxoPVPYEtfAYaEJrvDYngiG");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr);
        // The field is found by its native name, not by token.
        NativeFieldInfoPtr_CachedHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, "HSQRRYWSaOGwEVSKGjQSCNPevgc");
        // Each method is found by its metadata token within this class.
        NativeMethodInfoPtr_GetPrimaryHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_GetSecondaryHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_Method03_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_Method04_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_Method05_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_Method09_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_Method10_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_Method11_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_Method12_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr_Method13_Public_Static_Boolean_byref_NativeStructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665033);
        NativeMethodInfoPtr_Method14_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr_Method15_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_Method16_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_Method17_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr_Method18_Public_Static_Boolean_IntPtr_byref_NativeStructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_Method19_Public_Static_Boolean_IntPtr_byref_NativeStructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_Method20_Public_Static_Boolean_IntPtr_byref_NativeStructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_Method21_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_Method22_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_Method23_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_GetTertiaryHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr, 100665044);
    }
    /// <summary>
    /// Wraps an existing native object. The base constructor keeps the pointer; nothing is
    /// allocated or initialized on the native side.
    /// </summary>
    public NativeInputHelper(IntPtr obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the native class pointer into a runtime Type through the class's type handle.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputHelper>.NativeClassPtr));
    }

    /// <summary>
    /// No value is kept on the managed side. Each get copies the native static field's current
    /// value into a local, so repeated reads can differ if native code changes the field.
    /// </summary>
    public static IntPtr CachedHandle
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHandle, &__result);
            return __result;
        }
    }
}
