/*
 * Wraps a native IL2CPP class so managed code can call its parameterless method and constructor
 * through the IL2CPP runtime. The static constructor resolves the class pointer and both method
 * pointers once, and every invocation below depends on them. Each call passes this object's native
 * pointer and no arguments to il2cpp_runtime_invoke, then turns any reported native exception into
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DiscordButton : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491566, XrefRangeEnd = 491572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LinkToDiscord()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exception = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(DiscordButton.NativeMethodInfoPtr_LinkToDiscord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // Throws only when the native call set exception to a nonzero pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(121)]
    public unsafe DiscordButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscordButton>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DiscordButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DiscordButton()
    {
        Il2CppClassPointerStore<DiscordButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscordButton");
        // The class is initialized before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscordButton>.NativeClassPtr);
        DiscordButton.NativeMethodInfoPtr_LinkToDiscord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordButton>.NativeClassPtr, 100664414);
        DiscordButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordButton>.NativeClassPtr, 100664415);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DiscordButton(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscordButton>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_LinkToDiscord_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
