/*
 * Exposes static entry points that each forward one call into the IL2CPP runtime's Steamworks
 * native-method class. Callers use them to start and stop the Steam API, pump callbacks, read
 * pipe, user and server handles, obtain interface pointers, and query networking address and
 * identity structures. Every method follows the same path: it builds an array of raw object
 * pointers, or passes null when there are no arguments, and invokes the runtime method through its
 * method-info handle with no instance. It then turns any reported runtime exception into a managed
 * throw and, for non-void methods, unboxes the returned object and reads it as the declared type.
 * The methods share no state other than those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Steamworks;

public abstract partial class NativeMethods : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the runtime's SteamAPI_Init and returns its boolean. The runtime hands the value back
    /// boxed, so the bool is read through the unboxed data pointer rather than taken from
    /// methodResultIntPtr itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440096, RefRangeEnd = 440097, XrefRangeStart = 440095, XrefRangeEnd = 440096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamAPI_Init()
    {
        // Starts at zero, so a non-zero value after the invoke means the runtime reported an
        // exception.
        var exceptionPtr = IntPtr.Zero;
        // A null argument array is passed because the target takes no parameters.
        void** parameterPtr = null;
        // IntPtr.Zero stands in for the instance because the target is static. The exception slot
        // is passed by ref so the runtime can write the thrown object into it.
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_Init_Public_Static_Boolean_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        // This check must run before the unbox below. When the runtime reports an exception the
        // result cannot be relied on, so checking first raises a managed exception instead of
        // reading from an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reading through bool* copies one byte from the boxed payload. The pointer type has to
        // match the target's return type, otherwise the wrong number of bytes would be read.
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Forwards to the runtime's SteamAPI_Shutdown. The target returns void, so the result pointer
    /// is never read and only the exception check affects the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440098, RefRangeEnd = 440099, XrefRangeStart = 440097, XrefRangeEnd = 440098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamAPI_Shutdown()
    {
        // Same zero-initialised exception slot as in SteamAPI_Init, checked after the invoke.
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_Shutdown_Public_Static_Void_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument, no-result pattern as SteamAPI_Shutdown, aimed at the runtime's
    /// SteamAPI_ReleaseCurrentThreadMemory.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440102, RefRangeEnd = 440103, XrefRangeStart = 440101, XrefRangeEnd = 440102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamAPI_ReleaseCurrentThreadMemory()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_ReleaseCurrentThreadMemory_Public_Static_Void_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the caller's UTF-8 string handle as the only argument. The handle goes across as its
    /// runtime object pointer rather than being marshalled as text here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440104, XrefRangeEnd = 440107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamAPI_SetMiniDumpComment(InteropHelp.UTF8StringHandle pchMsg)
    {
        var exceptionPtr = IntPtr.Zero;
        // One pointer-sized slot per parameter. Stack allocation is enough because the invoke
        // finishes before this frame returns, so the array never outlives the call.
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtr(pchMsg);
        // The argument array built above is the third argument, and the instance is again
        // IntPtr.Zero.
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SetMiniDumpComment_Public_Static_Void_UTF8StringHandle_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument, void forwarder to the runtime's SteamAPI_RunCallbacks; only a runtime exception
    /// is passed back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440107, XrefRangeEnd = 440108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamAPI_RunCallbacks()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_RunCallbacks_Public_Static_Void_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the runtime's SteamAPI_IsSteamRunning result, unboxed and read as a one-byte bool in
    /// the same way as SteamAPI_Init.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440113, RefRangeEnd = 440114, XrefRangeStart = 440112, XrefRangeEnd = 440113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamAPI_IsSteamRunning()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_IsSteamRunning_Public_Static_Boolean_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the Int32 produced by the runtime's SteamAPI_GetSteamInstallPath; the value is
    /// passed back as-is without further interpretation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440114, XrefRangeEnd = 440115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int SteamAPI_GetSteamInstallPath()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_GetSteamInstallPath_Public_Static_Int32_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // An int* read takes four bytes from the boxed payload, matching the Int32 return named in
        // the method-info handle.
        return *(int*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the runtime's pipe handle as a plain int, read from the boxed result like
    /// SteamAPI_GetSteamInstallPath.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 440116, RefRangeEnd = 440118, XrefRangeStart = 440115, XrefRangeEnd = 440116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int SteamAPI_GetHSteamPipe()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_GetHSteamPipe_Public_Static_Int32_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(int*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the runtime's user handle as a plain int, using the same unbox-and-read path as
    /// SteamAPI_GetHSteamPipe.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440120, RefRangeEnd = 440121, XrefRangeStart = 440119, XrefRangeEnd = 440120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int SteamAPI_GetHSteamUser()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_GetHSteamUser_Public_Static_Int32_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(int*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Takes a version string handle as the only argument and returns the IntPtr the runtime
    /// produced. Because the value comes out of a boxed IntPtr, it is pointer-sized: 8 bytes in a
    /// 64-bit process and 4 in a 32-bit one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 440125, RefRangeEnd = 440127, XrefRangeStart = 440122, XrefRangeEnd = 440125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr SteamInternal_CreateInterface(InteropHelp.UTF8StringHandle ver)
    {
        var exceptionPtr = IntPtr.Zero;
        // A single slot holds the version handle's object pointer.
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtr(ver);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamInternal_CreateInterface_Public_Static_IntPtr_UTF8StringHandle_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Dereferencing as IntPtr* yields the raw address from the runtime. A zero result is
        // returned unchanged, so callers must test for it themselves.
        return *(IntPtr*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Void, no-argument forwarder to the runtime's SteamAPI_ManualDispatch_Init; the result
    /// pointer is not read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440142, RefRangeEnd = 440143, XrefRangeStart = 440141, XrefRangeEnd = 440142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamAPI_ManualDispatch_Init()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_ManualDispatch_Init_Public_Static_Void_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Game-server counterpart of SteamAPI_Shutdown, with the same no-argument void pattern.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440150, RefRangeEnd = 440151, XrefRangeStart = 440149, XrefRangeEnd = 440150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamGameServer_Shutdown()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServer_Shutdown_Public_Static_Void_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Game-server counterpart of SteamAPI_RunCallbacks; any exception raised inside the runtime
    /// call surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440151, XrefRangeEnd = 440152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamGameServer_RunCallbacks()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServer_RunCallbacks_Public_Static_Void_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Game-server counterpart of SteamAPI_ReleaseCurrentThreadMemory, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440153, RefRangeEnd = 440154, XrefRangeStart = 440152, XrefRangeEnd = 440153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamGameServer_ReleaseCurrentThreadMemory()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServer_ReleaseCurrentThreadMemory_Public_Static_Void_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the runtime's SteamGameServer_BSecure flag, read as a one-byte bool from the boxed
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440155, RefRangeEnd = 440156, XrefRangeStart = 440154, XrefRangeEnd = 440155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamGameServer_BSecure()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServer_BSecure_Public_Static_Boolean_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the server's 64-bit id from the runtime's SteamGameServer_GetSteamID.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440157, RefRangeEnd = 440158, XrefRangeStart = 440156, XrefRangeEnd = 440157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong SteamGameServer_GetSteamID()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServer_GetSteamID_Public_Static_UInt64_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A ulong* read takes all eight bytes of the boxed payload. Reading through a narrower
        // type would drop the upper half, for example losing everything above 0xFFFFFFFF.
        return *(ulong*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Game-server counterpart of SteamAPI_GetHSteamPipe, returning the Int32 unboxed from the
    /// runtime result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 440159, RefRangeEnd = 440161, XrefRangeStart = 440158, XrefRangeEnd = 440159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int SteamGameServer_GetHSteamPipe()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServer_GetHSteamPipe_Public_Static_Int32_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(int*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Game-server counterpart of SteamAPI_GetHSteamUser, returning the Int32 unboxed from the
    /// runtime result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440162, RefRangeEnd = 440163, XrefRangeStart = 440161, XrefRangeEnd = 440162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int SteamGameServer_GetHSteamUser()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServer_GetHSteamUser_Public_Static_Int32_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(int*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the IntPtr from the runtime's SteamClient. As with SteamInternal_CreateInterface, a
    /// zero value reaches the caller unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440167, XrefRangeEnd = 440168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr SteamClient()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamClient_Public_Static_IntPtr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(IntPtr*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Game-server counterpart of SteamClient, returning the pointer-sized value the runtime boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440168, XrefRangeEnd = 440169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr SteamGameServerClient()
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = null;
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamGameServerClient_Public_Static_IntPtr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(IntPtr*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Passes the address structure as the only argument through Il2CppObjectBaseToPtrNotNull. The
    /// wrapper never assigns to self, so the caller's variable is not replaced. Any effect of
    /// clearing can only be seen through the object that self refers to.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440173, RefRangeEnd = 440174, XrefRangeStart = 440169, XrefRangeEnd = 440173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamAPI_SteamNetworkingIPAddr_Clear(ref SteamNetworkingIPAddr self)
    {
        var exceptionPtr = IntPtr.Zero;
        // The single slot carries self's object pointer. The ref on the parameter does not change
        // what is stored here.
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIPAddr_Clear_Public_Static_Void_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Asks the runtime whether the address in self is all-zero IPv6 and returns the unboxed bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440178, RefRangeEnd = 440179, XrefRangeStart = 440174, XrefRangeEnd = 440178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros(ref SteamNetworkingIPAddr self)
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros_Public_Static_Boolean_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the runtime's IsIPv4 answer for self, using the same single-slot, bool-unboxing path
    /// as IsIPv6AllZeros.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440193, RefRangeEnd = 440194, XrefRangeStart = 440189, XrefRangeEnd = 440193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamAPI_SteamNetworkingIPAddr_IsIPv4(ref SteamNetworkingIPAddr self)
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIPAddr_IsIPv4_Public_Static_Boolean_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the runtime's IPv4 value for self. It is read as unsigned, so a value with the top
    /// bit set, such as 0x80000000, comes back as 2147483648 instead of the negative number an int
    /// read would give.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440198, RefRangeEnd = 440199, XrefRangeStart = 440194, XrefRangeEnd = 440198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint SteamAPI_SteamNetworkingIPAddr_GetIPv4(ref SteamNetworkingIPAddr self)
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIPAddr_GetIPv4_Public_Static_UInt32_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Returns the runtime's IsLocalHost answer for self as a one-byte bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440208, RefRangeEnd = 440209, XrefRangeStart = 440204, XrefRangeEnd = 440208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamAPI_SteamNetworkingIPAddr_IsLocalHost(ref SteamNetworkingIPAddr self)
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIPAddr_IsLocalHost_Public_Static_Boolean_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Passes two arguments, the address structure and the string handle, and returns the runtime's
    /// bool. The order of the slots has to follow the byref-then-string order named in the
    /// method-info handle, or the runtime would receive the string where it expects the address.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440220, RefRangeEnd = 440221, XrefRangeStart = 440214, XrefRangeEnd = 440220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamNetworkingIPAddr_ParseString(ref SteamNetworkingIPAddr self, InteropHelp.UTF8StringHandle pszStr)
    {
        var exceptionPtr = IntPtr.Zero;
        // Two pointer-sized slots, which is 16 bytes on a 64-bit process. Slot 0 takes self
        // through the NotNull conversion and slot 1 takes the string handle through the plain
        // conversion.
        void** parameterPtr = stackalloc void*[2];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        *(parameterPtr + 1) = (void*)Il2CppObjectBaseToPtr(pszStr);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamNetworkingIPAddr_ParseString_Public_Static_Boolean_byref_SteamNetworkingIPAddr_UTF8StringHandle_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Compares two address structures in the runtime and returns its bool. Both are passed through
    /// Il2CppObjectBaseToPtrNotNull, and neither ref is reassigned by the wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440228, RefRangeEnd = 440229, XrefRangeStart = 440221, XrefRangeEnd = 440228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamAPI_SteamNetworkingIPAddr_IsEqualTo(ref SteamNetworkingIPAddr self, ref SteamNetworkingIPAddr x)
    {
        var exceptionPtr = IntPtr.Zero;
        // Slot 0 holds self and slot 1 holds x, in the same order as the parameters of the runtime
        // method.
        void** parameterPtr = stackalloc void*[2];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        *(parameterPtr + 1) = (void*)Il2CppObjectBaseToPtrNotNull(x);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIPAddr_IsEqualTo_Public_Static_Boolean_byref_SteamNetworkingIPAddr_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }

    /// <summary>
    /// Identity counterpart of SteamAPI_SteamNetworkingIPAddr_Clear, sending self's object pointer
    /// in a single slot and returning nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440234, RefRangeEnd = 440235, XrefRangeStart = 440229, XrefRangeEnd = 440234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SteamAPI_SteamNetworkingIdentity_Clear(ref SteamNetworkingIdentity self)
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_Clear_Public_Static_Void_byref_SteamNetworkingIdentity_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the runtime's IsInvalid answer for the identity in self, unboxed as a one-byte bool
    /// after the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440240, RefRangeEnd = 440241, XrefRangeStart = 440235, XrefRangeEnd = 440240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SteamAPI_SteamNetworkingIdentity_IsInvalid(ref SteamNetworkingIdentity self)
    {
        var exceptionPtr = IntPtr.Zero;
        void** parameterPtr = stackalloc void*[1];
        *parameterPtr = (void*)Il2CppObjectBaseToPtrNotNull(self);
        IntPtr methodResultIntPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamNetworkingIdentity_IsInvalid_Public_Static_Boolean_byref_SteamNetworkingIdentity_0, IntPtr.Zero, parameterPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)il2cpp_object_unbox(methodResultIntPtr);
    }
}
