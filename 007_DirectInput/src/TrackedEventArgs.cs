/*
 * Native EventArgs subclass from Rewired_Windows.dll that carries one NativeUnknownWrapper
 * reference. The managed constructor allocates a new native object and runs the native constructor
 * with the given value, while the pointer constructor only wraps an existing object. The Tracked
 * property reads and writes the native field directly, using the handle resolved in the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public class TrackedEventArgs : Il2CppSystem.EventArgs
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Tracked;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeUnknownWrapper_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it so its fields are initialised natively.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 416658, RefRangeEnd = 416662, XrefRangeStart = 416655, XrefRangeEnd = 416658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrackedEventArgs(NativeUnknownWrapper tracked) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedEventArgs>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // One stack slot carries the tracked argument; a null argument becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tracked);
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeUnknownWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // A native constructor failure is rethrown here, leaving the allocated object without its
        // fields set by the native constructor.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TrackedEventArgs()
    {
        // The class pointer is stored first, because the class initialisation and handle lookups
        // below all read it.
        Il2CppClassPointerStore<TrackedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KjrZdXbmXKqbBBbYBeKdnYeqERB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_Tracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedEventArgs>.NativeClassPtr, "kDVMHzkzlvKvWbzcWQYAmwSqBUz");
        NativeMethodInfoPtr__ctor_Public_Void_NativeUnknownWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedEventArgs>.NativeClassPtr, 100664805);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public TrackedEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrackedEventArgs>.NativeClassPtr));
        }
    }

    // Properties
    public unsafe NativeUnknownWrapper Tracked
    {
        get
        {
            // Field address is the object base plus the runtime field offset.
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracked));
            IntPtr il2CppObjectBaseToPtr = *(IntPtr*) num;
            NativeUnknownWrapper instance;
            // A zero pointer is returned as null; otherwise a new wrapper is built on every read.
            if (il2CppObjectBaseToPtr == IntPtr.Zero)
                instance = null;
            else
                instance = new NativeUnknownWrapper(il2CppObjectBaseToPtr);
            return instance;
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
