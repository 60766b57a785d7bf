/*
 * Exposes a native IL2CPP object of the Assembly-CSharp class DisableScriptsForJoystick to managed
 * code, including its scripts array and its no-argument methods. The static constructor resolves
 * the native class once and caches the handles for its field and methods, and every member depends
 * on those handles. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. Field access reads or writes memory at the field's offset inside
 * the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class DisableScriptsForJoystick : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer. No new native object is allocated.
    /// </summary>
    public DisableScriptsForJoystick(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr));

    public unsafe Il2CppReferenceArray<MonoBehaviour> scripts
    {
        get
        {
            // The field's address is the native object's address plus the offset that the runtime
            // reports for the scripts field.
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scripts));
            var unknownPtr = *(IntPtr*)ptr.ToPointer();
            // A zero pointer in the field reads as null. Any other value gets a fresh managed
            // wrapper around the same native array.
            return unknownPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<MonoBehaviour>(unknownPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier, so the collector
            // can see the new array reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scripts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511106, XrefRangeEnd = 511117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Passes a null argument array because the native method takes no parameters. intPtr
        // receives a pointer to any exception the method raises.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        // Rethrows any native exception as a managed exception, so failures are not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511117, XrefRangeEnd = 511124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511124, XrefRangeEnd = 511128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnInputMethodChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native constructor on it, because allocation
    /// alone does not run constructor code.
    /// </summary>
    [CallerCount(121)]
    public unsafe DisableScriptsForJoystick()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DisableScriptsForJoystick()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace. Every handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisableScriptsForJoystick");
        // Initializes the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr);
        NativeFieldInfoPtr_scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr, "scripts");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr, 100666204);
        NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr, 100666205);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableScriptsForJoystick>.NativeClassPtr, 100666206);
    }

#pragma warning disable 0169
    /// <summary>
    /// Set only in the static constructor. Every accessor and method reads these handles and
    /// expects them to be already resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scripts;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 0169

}
