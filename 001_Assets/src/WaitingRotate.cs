/*
 * Exposes a Unity component whose logic runs in the IL2CPP runtime, with each method and property
 * here forwarding to a native counterpart. The static constructor looks up the class, field and
 * method handles once, and every member depends on them. Start, Update and the parameterless
 * constructor invoke their stored method handle and rethrow any native exception. The speed and
 * distanceFromBottom properties read and write floats directly in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WaitingRotate : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482554, XrefRangeEnd = 482560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Resolves the wrapper to its native object pointer before the call, requiring that
        // pointer to be non-null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes a null argument array because Start takes no parameters; intPtr receives a native
        // exception pointer and stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(WaitingRotate.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482560, XrefRangeEnd = 482566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs on the same forwarding pattern as Start, through its own method handle.
        IL2CPP.il2cpp_runtime_invoke(WaitingRotate.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe float speed
    {
        get
        {
            // The field offset is queried on each access and added to the object's base address,
            // e.g. base 0x1000 plus offset 0x18 reads the float at 0x1018.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingRotate.NativeFieldInfoPtr_speed));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingRotate.NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float distanceFromBottom
    {
        get
        {
            // Uses the same offset arithmetic as speed but a separate field handle, so the two
            // values never overlap.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingRotate.NativeFieldInfoPtr_distanceFromBottom));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingRotate.NativeFieldInfoPtr_distanceFromBottom)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public WaitingRotate(IntPtr A_0) : base(A_0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime Type object.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482566, XrefRangeEnd = 482567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaitingRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr))
    {
        // The native object is already allocated by this(...); this invoke then runs its own
        // constructor code on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WaitingRotate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WaitingRotate()
    {
        // Must come first, since every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitingRotate");
        // Initializes the native class before any of its members are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr);
        WaitingRotate.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, "speed");
        WaitingRotate.NativeFieldInfoPtr_distanceFromBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, "distanceFromBottom");
        // Methods are resolved by metadata token rather than by name.
        WaitingRotate.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, 100663599);
        WaitingRotate.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, 100663600);
        WaitingRotate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, 100663601);
    }

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_distanceFromBottom;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
