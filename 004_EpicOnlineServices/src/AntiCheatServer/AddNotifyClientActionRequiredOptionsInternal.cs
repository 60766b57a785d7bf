/*
 * Mirrors a native value type whose only instance field, m_ApiVersion, sits at byte offset zero,
 * so the managed layout matches native memory. The static constructor resolves the class and
 * initializes it, then caches handles for that field and for three native methods: two Set
 * overloads and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.AntiCheatServer;

[StructLayout(LayoutKind.Explicit)]
public struct AddNotifyClientActionRequiredOptionsInternal
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptionsInternal>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The handle for m_ApiVersion is resolved by field name, while the method handles are resolved
    /// by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

    /// <summary>
    /// One Set overload takes the options wrapper and the other takes a plain object; each is a
    /// separate native method with its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyClientActionRequiredOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Explicit offset zero keeps this int at the very start of the struct, so a value copied to or
    /// from native memory lines up with the native field.
    /// </summary>
    [FieldOffset(0)]
    public int m_ApiVersion;

    static AddNotifyClientActionRequiredOptionsInternal()
    {
        Il2CppClassPointerStore<AddNotifyClientActionRequiredOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "AddNotifyClientActionRequiredOptionsInternal");
        // Runs the native class initializer after the pointer is stored and before the field and
        // method handles are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptionsInternal>.NativeClassPtr);
        NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptionsInternal>.NativeClassPtr, "m_ApiVersion");
        NativeMethodInfoPtr_Set_Public_Void_AddNotifyClientActionRequiredOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptionsInternal>.NativeClassPtr, 100674735);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptionsInternal>.NativeClassPtr, 100674736);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyClientActionRequiredOptionsInternal>.NativeClassPtr, 100674737);
    }
}
