/*
 * Gives managed code access to a native runtime object of class SinglePopHelp, which holds two
 * UiElement references, BackButton and DefaultButtonSelected, and a runtime list of UiElement in
 * ControllerSelectable. The static constructor first finds and initializes the native class, then
 * stores one handle per field, looked up by name, and one per method, looked up by token. After
 * that, each property and method works on this object's native pointer through those handles. The
 * properties read and write field slots directly in native memory. OnEnable, OnDisable and the
 * parameterless constructor forward to native methods through the runtime invoke call and turn any
 * native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class SinglePopHelp : MonoBehaviour
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr));
        }
    }

    public unsafe UiElement BackButton
    {
        get
        {
            // The slot address is the object base plus the field offset; zero gives null, and any
            // other value gets a new UiElement wrapper on every read, so two reads return distinct
            // managed instances around the same pointer.
            IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_BackButton));
            IntPtr intPtr = *ptr;
            UiElement result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiElement(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference;
            // the value conversion without NotNull lets null be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            // Same read pattern as BackButton: a zero slot gives null, anything else a fresh
            // UiElement wrapper.
            IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected));
            IntPtr intPtr = *ptr;
            UiElement result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiElement(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        get
        {
            // The field holds a runtime-side list type, not System.Collections.Generic.List, so it
            // is wrapped with that type's pointer constructor; an unset field gives null.
            IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable));
            IntPtr intPtr = *ptr;
            Il2CppSystem.Collections.Generic.List<UiElement> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UiElement>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the other fields, so assigning null clears the list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524278, XrefRangeEnd = 524282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result of this first conversion is discarded; the same conversion is repeated for
        // the invoke call, which passes a null argument array because the method takes no
        // parameters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524282, XrefRangeEnd = 524286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Mirrors OnEnable, using the OnDisable method handle and the same exception check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction are separate steps, so the native constructor is invoked
    /// explicitly on the freshly allocated object.
    /// </summary>
    [CallerCount(121)]
    public unsafe SinglePopHelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public SinglePopHelp(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SinglePopHelp()
    {
        // The class lookup and initialization must come first, because every handle fetched below
        // is read from this class pointer.
        Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SinglePopHelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr);
        SinglePopHelp.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "BackButton");
        SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "DefaultButtonSelected");
        SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "ControllerSelectable");
        SinglePopHelp.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100667446);
        SinglePopHelp.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100667447);
        SinglePopHelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100667448);
    }
}
