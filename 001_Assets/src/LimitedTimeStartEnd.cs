/*
 * Mirrors a native IL2CPP value type holding a start and an end time, so managed code can read
 * both fields in place. The static constructor resolves the native class, runs its runtime
 * initializer, then looks up field and method handles, so all handles are set before any member is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct LimitedTimeStartEnd
{
    private static readonly IntPtr NativeFieldInfoPtr_timeStart;
    private static readonly IntPtr NativeFieldInfoPtr_timeEnd;
    private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLimitedTime_Public_Boolean_0;

    /// <summary>
    /// Explicit offsets must match the native layout; timeEnd begins at byte 0x14 (20), so
    /// timeStart may occupy at most 20 bytes.
    /// </summary>
    [FieldOffset(0x0)] public LimitedTime timeStart;
    [FieldOffset(0x14)] public LimitedTime timeEnd;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr));

    static LimitedTimeStartEnd()
    {
        Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitedTimeStartEnd");
        // Needs the class pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr);
        NativeFieldInfoPtr_timeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, "timeStart");
        NativeFieldInfoPtr_timeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, "timeEnd");
        // Method handles are found by metadata token, not by name.
        NativeMethodInfoPtr_IsAvailable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, 100666488);
        NativeMethodInfoPtr_IsLimitedTime_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, 100666489);
    }
}
