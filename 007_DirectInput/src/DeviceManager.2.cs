/*
 * Forwards calls on a DeviceManager wrapper into the IL2CPP runtime. Each method converts its
 * receiver and arguments into native pointers, invokes a stored native method handle through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Instance methods need
 * a native object behind this, while the static call passes no receiver.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DeviceManager : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 413239, RefRangeEnd = 413240, XrefRangeStart = 413238, XrefRangeEnd = 413239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKeyboardInput(RawKeyboardInput input)
    {
        // Fails early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(input);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_LagiVoUXfocYrGLXeplQIHadtSCE_Private_Void_UeNapxdnrZTAFxuEniggfrAcIwte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The runtime writes a native exception pointer into intPtr when the call throws, and this
        // turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array fits a native method that takes no parameters.
        void** ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_DyEjVINvpDratSxmSScNCyVOZZJ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413240, XrefRangeEnd = 413243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Looks up the override for the object's actual runtime class, so a subclass's Dispose
        // runs instead of only the declared method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Resolved virtually for the same reason as Dispose, so an overriding finalizer is the one
        // invoked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413315, XrefRangeEnd = 413317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ApplyStatic(CacheKey key)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(key);
        // Passes IntPtr.Zero as the receiver because the method is static, and so skips the this
        // check the instance methods make.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceManager.NativeMethodInfoPtr_eMWpPCXJbqQGqqxIvHVSysVpEHg_Private_Static_Void_pzqrxKqpHztpMCXoYBmNVVIAHat_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
