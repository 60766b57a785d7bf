/*
 * Wraps a native IL2CPP SpriteScroller object whose address is held in Pointer. The static
 * constructor resolves the class, its rend, XRate and YRate fields, and its Update and constructor
 * methods once. The properties then read and write native memory at the offsets the runtime
 * reports. Update and the constructor forward to native code and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Hazel;
using UnityEngine.SceneManagement;
using UnityEngine;
using TMPro;
using Random = System.Random;

public class SpriteScroller : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and never changed
    /// afterwards; every member below depends on them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rend;
    private static readonly IntPtr NativeFieldInfoPtr_XRate;
    private static readonly IntPtr NativeFieldInfoPtr_YRate;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter reads the raw reference at the field's offset and returns null for a zero
    /// pointer, otherwise a new Renderer wrapper on each read; the setter stores through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
    /// </summary>
    public unsafe Renderer rend { get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend)); return ptr == IntPtr.Zero ? null : new Renderer(ptr);} set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Plain float fields are read and written directly at their offset with no write barrier,
    /// since they hold no object reference.
    /// </summary>
    public unsafe float XRate { get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)((IntPtr)(void*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XRate)));} set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XRate))) = value;} }
    public unsafe float YRate { get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)((IntPtr)(void*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YRate)));} set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YRate))) = value;} }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525467, XrefRangeEnd = 525475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr.Zero);
        // Update takes no arguments, so null is passed; a native exception is captured in exc
        // instead of propagating, and the void result is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe SpriteScroller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr.Zero);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpriteScroller()
    {
        // The class pointer must be stored and initialised before the field and method lookups
        // below, which all take it as input.
        Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteScroller");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr);
        NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr, "rend");
        NativeFieldInfoPtr_XRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr, "XRate");
        NativeFieldInfoPtr_YRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr, "YRate");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr, 100667531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr, 100667532);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public SpriteScroller(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteScroller>.NativeClassPtr));
        }
    }
}
