/*
 * Exposes a native IL2CPP class as a managed MonoBehaviour proxy. The static constructor finds the
 * native class and two method handles by metadata token, and Awake and the parameterless
 * constructor call those handles through il2cpp_runtime_invoke. After each call, any native
 * exception returned in exc is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConditionalStore : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(6369)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Passes a null argument array because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ConditionalStore.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(121)]
    public unsafe ConditionalStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this step runs the
        // native constructor on it.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConditionalStore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConditionalStore()
    {
        Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalStore");
        // Runs native class initialization before the method handles are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr);
        ConditionalStore.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr, 100663940);
        ConditionalStore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr, 100663941);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public ConditionalStore(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr));
}
