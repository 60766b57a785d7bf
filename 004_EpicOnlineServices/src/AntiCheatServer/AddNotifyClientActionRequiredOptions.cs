/*
 * Wraps a native IL2CPP class so managed code can create or adopt instances of it. The static
 * constructor caches the class pointer and the native parameterless constructor. The public
 * constructors then either allocate a new native object and run that constructor, or wrap a
 * pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.AntiCheatServer;

public class AddNotifyClientActionRequiredOptions : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the class pointer that the static constructor
            // cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptions>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2227)]
    public unsafe AddNotifyClientActionRequiredOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptions>.NativeClassPtr))
    {
        IntPtr* obj = null;
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object that the chained constructor allocated; the
        // argument array is null because the constructor takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        // Turns any exception the native call reported through exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AddNotifyClientActionRequiredOptions()
    {
        Il2CppClassPointerStore<AddNotifyClientActionRequiredOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "AddNotifyClientActionRequiredOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptions>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptions>.NativeClassPtr, 100674734);
    }

    public AddNotifyClientActionRequiredOptions(IntPtr pointer)
        : base(pointer)
    {
    }
}
