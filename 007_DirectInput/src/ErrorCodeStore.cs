/*
 * Binds a managed wrapper to a native class in Rewired_Windows.dll. Its static constructor
 * resolves and initializes that class and caches, by token, the handle of a static method named
 * for taking an Int32 and returning a Result.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.ComponentControls;
using Rewired.ComponentControls.Data;

public class ErrorCodeStore : Il2CppSystem.Object
{
    static ErrorCodeStore()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ErrorCodeStore>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AxWICgUHiLxlQWhSHheGLYroXoR");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorCodeStore>.NativeClassPtr);
        NativeMethodInfoPtr_GetResult_Public_Static_Result_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorCodeStore>.NativeClassPtr, 100664941);
    }
    
    private static readonly nint NativeMethodInfoPtr_GetResult_Public_Static_Result_Int32_0;
    
    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public ErrorCodeStore(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds the runtime type object from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorCodeStore>.NativeClassPtr));
        }
    }
}
