/*
 * Exposes the native IL2CPP class BoolRange from Assembly-CSharp.dll as a managed type. The static
 * constructor resolves the class and its method pointers once, before any instance exists. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BoolRange : Il2CppSystem.Object
{
    /// <summary>
    /// The base call allocates the native object first, so the native constructor below has an
    /// instance to run on.
    /// </summary>
    [CallerCount(2227)]
    public BoolRange() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolRange>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = IntPtr.Zero;
            // Null is passed as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(BoolRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            // A failure inside the native constructor is reported through exception, and this call
            // raises it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static BoolRange()
    {
        // The class pointer must be resolved and initialised before the method lookups below,
        // because each lookup is made against it.
        Il2CppClassPointerStore<BoolRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoolRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolRange>.NativeClassPtr);
        BoolRange.NativeMethodInfoPtr_Next_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolRange>.NativeClassPtr, 100664165);
        BoolRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolRange>.NativeClassPtr, 100664166);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public BoolRange(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoolRange>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
