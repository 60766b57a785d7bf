/*
 * Calls IL2CPP runtime methods that act on SteamNetworkingIdentity values and returns their
 * results as plain managed values. Each wrapper fills a stack-allocated buffer with one native
 * pointer per argument. It passes that buffer and a method-info pointer field of NativeMethods to
 * il2cpp_runtime_invoke, with a zero instance pointer because each target is static. It then
 * checks the exception slot and unboxes the returned object to read the value. The wrappers share
 * no state beyond those method-info pointer fields, and none needs another to be called first.
 */
using System;

namespace Steamworks {
    public abstract partial class NativeMethods : Il2CppSystem.Object {
        /// <summary>
        /// Passes the identity as the single argument in slot 0 of a one-slot buffer and returns
        /// the result as an unsigned 64-bit integer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440252, RefRangeEnd = 440253, XrefRangeStart = 440247, XrefRangeEnd = 440252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong SteamAPI_SteamNetworkingIdentity_GetSteamID(ref SteamNetworkingIdentity self) {
            // There is one slot per parameter, so 1 * 1 gives a single nint the size of a native
            // pointer (8 bytes in a 64-bit process). The buffer lives in this call's stack frame,
            // so the pointers written into it are only valid until the method returns.
            var nativeStackAllocated = stackalloc nint[1 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            // The exception pointer starts at zero and is filled in by the runtime call.
            // RaiseExceptionIfNecessary runs before the result is touched, so a failed call ends
            // here instead of going on to read the result.
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_GetSteamID_Public_Static_UInt64_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the boxed result. Casting
            // that address to ulong* reads its raw 64 bits with no sign or range conversion.
            return *((ulong*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Has the same call shape as SteamAPI_SteamNetworkingIdentity_GetSteamID but is bound to a
        /// different method-info pointer, so the two calls need not return the same value. The
        /// result is read the same way, as an unsigned 64-bit integer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440264, RefRangeEnd = 440265, XrefRangeStart = 440259, XrefRangeEnd = 440264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong SteamAPI_SteamNetworkingIdentity_GetSteamID64(ref SteamNetworkingIdentity self) {
            var nativeStackAllocated = stackalloc nint[1 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_GetSteamID64_Public_Static_UInt64_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((ulong*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Passes the identity and a UTF-8 string handle and returns a bool. With two arguments the
        /// buffer has two slots: slot 0 holds the identity and slot 1 holds the handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440265, XrefRangeEnd = 440272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID(ref SteamNetworkingIdentity self, InteropHelp.UTF8StringHandle pszString) {
            // The buffer holds 2 * 1 slots. The second argument's offset works out to 0 + 1 * 1 =
            // 1, which places it one pointer after the first (8 bytes further on in a 64-bit
            // process).
            var nativeStackAllocated = stackalloc nint[2 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            *((nint*) (nativeStackAllocated + (0 + 1 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(pszString);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID_Public_Static_Boolean_byref_SteamNetworkingIdentity_UTF8StringHandle_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed result is read through bool*, so only its first byte decides the
            // returned value.
            return *((bool*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Returns an IntPtr rather than a managed string. The caller gets the raw native address
        /// read from the unboxed result and must do any conversion itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440272, XrefRangeEnd = 440277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.IntPtr SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID(ref SteamNetworkingIdentity self) {
            var nativeStackAllocated = stackalloc nint[1 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID_Public_Static_IntPtr_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((IntPtr*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Both arguments are by-ref structs, and both go through Il2CppObjectBaseToPtrNotNull. The
        /// string-handle wrappers in this class use Il2CppObjectBaseToPtr for their second argument
        /// instead. The result comes back as an IntPtr, read from the unboxed object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440285, RefRangeEnd = 440286, XrefRangeStart = 440277, XrefRangeEnd = 440285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.IntPtr SteamAPI_SteamNetworkingIdentity_SetIPAddr(ref SteamNetworkingIdentity self, ref SteamNetworkingIPAddr addr) {
            // Slot 0 holds the identity and slot 1 holds the address. The order must match the
            // parameter order of the runtime method behind the method-info pointer.
            var nativeStackAllocated = stackalloc nint[2 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            *((nint*) (nativeStackAllocated + (0 + 1 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(addr);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_SetIPAddr_Public_Static_IntPtr_byref_SteamNetworkingIdentity_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((IntPtr*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Takes only the identity, in slot 0 of a one-slot buffer, and returns the unboxed IntPtr
        /// unchanged.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440286, XrefRangeEnd = 440291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.IntPtr SteamAPI_SteamNetworkingIdentity_GetIPAddr(ref SteamNetworkingIdentity self) {
            var nativeStackAllocated = stackalloc nint[1 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_GetIPAddr_Public_Static_IntPtr_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((IntPtr*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// This is the only wrapper here that returns nothing. The invoke result is never unboxed
        /// or read, so the call matters only for what the runtime method does with the identity in
        /// slot 0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440296, RefRangeEnd = 440297, XrefRangeStart = 440291, XrefRangeEnd = 440296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SteamAPI_SteamNetworkingIdentity_SetLocalHost(ref SteamNetworkingIdentity self) {
            var nativeStackAllocated = stackalloc nint[1 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            // The exception check is still needed even though no value comes back, because it is
            // the only way a failure inside the runtime call reaches the caller.
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_SetLocalHost_Public_Static_Void_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a bool from the unboxed result, in the same way as the other boolean wrappers,
        /// after passing the identity in slot 0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440302, RefRangeEnd = 440303, XrefRangeStart = 440297, XrefRangeEnd = 440302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool SteamAPI_SteamNetworkingIdentity_IsLocalHost(ref SteamNetworkingIdentity self) {
            var nativeStackAllocated = stackalloc nint[1 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_IsLocalHost_Public_Static_Boolean_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((bool*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Uses the same layout as SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID, with the
        /// identity in slot 0 and the UTF-8 handle in slot 1. Only the method-info pointer differs,
        /// and the result is read as a bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440310, RefRangeEnd = 440311, XrefRangeStart = 440303, XrefRangeEnd = 440310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool SteamAPI_SteamNetworkingIdentity_SetGenericString(ref SteamNetworkingIdentity self, InteropHelp.UTF8StringHandle pszString) {
            var nativeStackAllocated = stackalloc nint[2 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            *((nint*) (nativeStackAllocated + (0 + 1 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(pszString);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_SetGenericString_Public_Static_Boolean_byref_SteamNetworkingIdentity_UTF8StringHandle_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((bool*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Returns the raw pointer, so a caller that needs text must read it from native memory
        /// itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440316, RefRangeEnd = 440317, XrefRangeStart = 440311, XrefRangeEnd = 440316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.IntPtr SteamAPI_SteamNetworkingIdentity_GetGenericString(ref SteamNetworkingIdentity self) {
            var nativeStackAllocated = stackalloc nint[1 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_GetGenericString_Public_Static_IntPtr_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the result through IntPtr*, which copies a pointer-sized value out of the
            // boxed result.
            return *((IntPtr*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Passes two identities, with the receiver in slot 0 and the other in slot 1. The bool
        /// result is the first byte of the unboxed value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440337, RefRangeEnd = 440338, XrefRangeStart = 440328, XrefRangeEnd = 440337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool SteamAPI_SteamNetworkingIdentity_IsEqualTo(ref SteamNetworkingIdentity self, ref SteamNetworkingIdentity x) {
            // The two-slot buffer keeps the argument order: self at offset 0 and x at offset 1.
            var nativeStackAllocated = stackalloc nint[2 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            *((nint*) (nativeStackAllocated + (0 + 1 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(x);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_IsEqualTo_Public_Static_Boolean_byref_SteamNetworkingIdentity_byref_SteamNetworkingIdentity_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((bool*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Lacks the SteamAPI_ prefix that the other wrappers carry but is built the same way. The
        /// identity goes in slot 0, the UTF-8 handle in slot 1, and a bool is read from the unboxed
        /// result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 440351, RefRangeEnd = 440352, XrefRangeStart = 440344, XrefRangeEnd = 440351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool SteamNetworkingIdentity_ParseString(ref SteamNetworkingIdentity self, InteropHelp.UTF8StringHandle pszStr) {
            // Two slots hold the identity pointer and then the handle pointer. The identity is
            // converted with the NotNull variant and the handle with the plain conversion, as in
            // the other string wrappers.
            var nativeStackAllocated = stackalloc nint[2 * 1];
            *((nint*) (nativeStackAllocated + (0 + 0 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            *((nint*) (nativeStackAllocated + (0 + 1 * 1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(pszStr);
            var exception = default(IntPtr); var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_SteamNetworkingIdentity_ParseString_Public_Static_Boolean_byref_SteamNetworkingIdentity_UTF8StringHandle_0, IntPtr.Zero, ((void**) nativeStackAllocated), ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((bool*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
        }
    }
}
