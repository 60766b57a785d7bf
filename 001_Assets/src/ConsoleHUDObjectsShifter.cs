/*
 * Exposes a Unity component whose behaviour lives in the IL2CPP runtime. Each method and property
 * forwards to the native class ConsoleHUDObjectsShifter in Assembly-CSharp.dll instead of running
 * managed logic. The static constructor looks up that class, its three fields and its four methods
 * once. Every later member uses those cached handles, so the static constructor must run before
 * any call. Methods pass the wrapped object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception, while properties read or write field memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConsoleHUDObjectsShifter : MonoBehaviour
{
    /// <summary>
    /// Handle for the native cam field, used to look up its byte offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cam;

    private static readonly IntPtr NativeFieldInfoPtr_screenBounds;

    private static readonly IntPtr NativeFieldInfoPtr_instanceCount;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496805, XrefRangeEnd = 496807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Throws if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Null argument array because the native OnEnable takes no parameters.
        void* intPtr2 = null;
        // A native exception is written to intPtr rather than thrown across the boundary.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a non-zero exception pointer into a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496807, XrefRangeEnd = 496815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Same invoke pattern as OnEnable, aimed at the native OnDisable handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496815, XrefRangeEnd = 496834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Runs the native Update on this object with no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained IntPtr constructor first allocates a new native object of the cached class. The
    /// body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(121)]
    public unsafe ConsoleHUDObjectsShifter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConsoleHUDObjectsShifter()
    {
        // The class is found with an empty namespace, and every handle below depends on this
        // pointer.
        Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleHUDObjectsShifter");
        // Runs the native static initializer so static reads such as instanceCount see initialized
        // data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr);
        NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr, "cam");
        NativeFieldInfoPtr_screenBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr, "screenBounds");
        NativeFieldInfoPtr_instanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr, "instanceCount");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr, 100664890);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr, 100664891);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr, 100664893);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public ConsoleHUDObjectsShifter(IntPtr obj0)
    : base(obj0) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleHUDObjectsShifter>.NativeClassPtr));

    public unsafe Camera cam
    {
        get
        {
            // The field address is the object base plus the offset the runtime reports for cam.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
            IntPtr intPtr = *(IntPtr*)value;
            Camera result;
            // A zero reference yields null. Otherwise every read builds a new Camera wrapper, so
            // two reads return distinct managed objects.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Camera(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, which a plain pointer write
            // would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 screenBounds
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBounds));
            // Vector2 is a value type, so its bytes are copied straight out without a wrapper or
            // write barrier.
            return *(Vector2*)value;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBounds)) = value;
        }
    }

    public static unsafe int instanceCount
    {
        get
        {
            int result = default(int);
            // This is a static field, so no instance pointer is needed, and the runtime copies the
            // int into result. No setter is exposed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instanceCount, &result);
            return result;
        }
    }
}
