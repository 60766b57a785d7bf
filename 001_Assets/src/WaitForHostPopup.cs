/*
 * Lets C# code drive a native IL2CPP WaitForHostPopup object. The static constructor resolves the
 * native class, two field handles and four method handles once, and every later member uses those
 * handles. Show, ExitGame, Hide and the parameterless constructor each call the matching native
 * method with no arguments and rethrow any native exception as a managed one. Content and
 * DefaultButtonSelected read and write the native object's fields directly in its memory, at
 * offsets looked up from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WaitForHostPopup : DestroyableSingleton<WaitForHostPopup>
{
    /// <summary>
    /// Wraps a native object that already exists at pointer a; unlike the parameterless
    /// constructor, no native constructor runs.
    /// </summary>
    public WaitForHostPopup(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer, resolved in the static constructor, into a runtime
            // Type object for this class.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Content;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528633, RefRangeEnd = 528634, XrefRangeStart = 528624, XrefRangeEnd = 528633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call stores a thrown exception's pointer here; it stays zero on success, and
        // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528634, XrefRangeEnd = 528641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 528646, RefRangeEnd = 528650, XrefRangeStart = 528641, XrefRangeEnd = 528646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it, since allocation alone does not initialise it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528650, XrefRangeEnd = 528652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaitForHostPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WaitForHostPopup()
    {
        // The class pointer must be set first, because class initialisation and every field and
        // method lookup below take it.
        Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitForHostPopup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, "Content");
        NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, "DefaultButtonSelected");
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100667851);
        NativeMethodInfoPtr_ExitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100667852);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100667853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100667854);
    }

    public unsafe GameObject Content
    {
        get
        {
            // The field's address inside the native object is the object's base address plus the
            // field's offset, taken from its handle.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            // A zero pointer reads as null; otherwise each read makes a new wrapper, so two reads
            // give distinct wrapper instances over the same native object.
            return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier rather than a plain pointer
            // store, so the collector tracks the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected));
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            // Maps a zero pointer to null the same way as Content, but builds a UiElement wrapper.
            return (!(intPtr == IntPtr.Zero)) ? new UiElement(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barriered write as Content's setter, aimed at the
            // DefaultButtonSelected field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
