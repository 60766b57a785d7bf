/*
 * Wraps a native IL2CPP object of class ITranslatedText so that managed code can call its
 * ResetText method. The static constructor caches the class and method handles once, and ResetText
 * uses them on every call.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Reflection;
public class ITranslatedText : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITranslatedText>.NativeClassPtr));

    [CallerCount(0)]
    public unsafe void ResetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The cached handle names the abstract declaration, so it is first resolved against this
        // object's runtime class to reach the concrete override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITranslatedText.NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Any exception the native call raised comes back through exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ITranslatedText()
    {
        Il2CppClassPointerStore<ITranslatedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITranslatedText");
        ITranslatedText.NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITranslatedText>.NativeClassPtr, 100667765);
    }

    public ITranslatedText(nint a)
        : base(a)
    {
    }
}
