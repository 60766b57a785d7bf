/*
 * Forwards two static calls into the IL2CPP runtime and returns their Result values. Each method
 * invokes a stored native method pointer with no instance, rethrows any exception the runtime
 * reports, then unboxes the returned object as a Result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices
{
    public abstract partial class Bindings : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 453262, RefRangeEnd = 453263, XrefRangeStart = 453260, XrefRangeEnd = 453262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Result EOS_Logging_SetCallback(Logging.LogMessageFuncInternal callback)
        {
            IntPtr ptr = IntPtr.Zero;
            // The one-slot argument array holds the callback's native object pointer, on the stack
            // only for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0, IntPtr.Zero, (void**)args, ref ptr);
            // Checked before unboxing, so a failed call throws here instead of reading its return
            // value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 453714, RefRangeEnd = 453715, XrefRangeStart = 453713, XrefRangeEnd = 453714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Result EOS_Shutdown()
        {
            IntPtr ptr = IntPtr.Zero;
            // A null argument array is passed because this method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0, IntPtr.Zero, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
